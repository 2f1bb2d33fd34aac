/*
 * Tests the update and feedback menu items against a one-shot HTTP server on the loopback address.
 * Site accepts one connection on a background thread and reads the request until the length given
 * in its Content-Length header is reached. It then stores the request and answers with a fixed
 * body. ViaProxy points the process-wide default web proxy at that port while an action runs. Each
 * test disposes the Site before its assertions, which joins the thread so Request is complete when
 * read.
 */
using System;
using System.Net;
using System.Reflection;
using System.Net.Sockets;
using System.Text;
using Thread = System.Threading.Thread;
using System.Windows.Forms;
using Xunit;

namespace LifeBiz.Tests
{
    /// <summary>
    /// Help > Check for update and Help > Send feedback against a site of the test's own on
    /// 127.0.0.1, reached as a proxy, so the game's URLs stay as they are.
    /// </summary>
    public class SiteTests
    {
        /// <summary>Answers one request with body and keeps what it received.</summary>
        class Site : IDisposable
        {
            /// <summary>
            /// Port 0 lets the system choose a free port, which the Port property reads back.
            /// </summary>
            readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            readonly Thread thread;
            /// <summary>
            /// Written by the background thread and read only after Dispose has joined it.
            /// </summary>
            public string Request;

            public Site(string body)
            {
                // Started before the thread, so a connection made as soon as the constructor
                // returns is queued rather than refused.
                listener.Start();
                thread = new Thread(() =>
                {
                    try { Answer(body); }
                    catch (SocketException) { } // stopped with no request
                });
                thread.IsBackground = true;
                thread.Start();
            }

            public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

            void Answer(string body)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream stream = client.GetStream();
                    string received = "";
                    byte[] buffer = new byte[4096];
                    int length = -1;
                    // length stays -1 until the blank line ending the headers arrives, then holds
                    // the total byte count to wait for; the loop also stops if the client closes
                    // first.
                    while (length < 0 || Encoding.UTF8.GetByteCount(received) < length)
                    {
                        int n = stream.Read(buffer, 0, buffer.Length);
                        if (n == 0) break;
                        received += Encoding.UTF8.GetString(buffer, 0, n);
                        int end = received.IndexOf("\r\n\r\n");
                        if (length < 0 && end >= 0)
                        {
                            int at = received.IndexOf("Content-Length: ", StringComparison.OrdinalIgnoreCase);
                            // 16 is the length of "Content-Length: ", and the number runs up to
                            // the next CRLF; a request without that header is taken to have no
                            // body.
                            int size = at < 0 ? 0 : int.Parse(received.Substring(at + 16, received.IndexOf("\r\n", at) - at - 16));
                            // For example, headers ending at index 98 with Content-Length: 17 give
                            // 98 + 4 + 17 = 119 bytes; the loop compares UTF-8 byte counts because
                            // Content-Length counts bytes, not characters.
                            length = end + 4 + size;
                        }
                    }
                    Request = received;
                    byte[] answer = Encoding.UTF8.GetBytes("HTTP/1.0 200 OK\r\nContent-Length: " + Encoding.UTF8.GetByteCount(body) + "\r\n\r\n" + body);
                    stream.Write(answer, 0, answer.Length);
                }
            }

            public void Dispose()
            {
                // Stopping the listener makes a pending AcceptTcpClient throw a SocketException,
                // which the thread swallows when no request came.
                listener.Stop();
                thread.Join();
            }
        }

        static void ViaProxy(int port, Action action)
        {
            IWebProxy old = WebRequest.DefaultWebProxy;
            // The default proxy is process-wide, so it is restored in finally even if the action
            // throws. A request sent to a proxy carries the absolute URL in its request line,
            // which is what the tests match.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
            try { action(); }
            finally { WebRequest.DefaultWebProxy = old; }
        }

        /// <summary>
        /// Runs action and returns the text of the MessageBox it showed, or null when it showed none.
        /// </summary>
        static string BoxText(Action action)
        {
            string text = null;
            Ui.WithModal(box => text = Ui.MessageText(box), action);
            return text;
        }

        [Fact]
        public void UpdateCheckShowsTheVersionTheSiteAnnounces()
        {
            using (Site site = new Site("0.3"))
            using (frmMain main = new frmMain())
            {
                string warning = null;
                // The update check first shows a warning box, whose text is kept; the click then
                // fetches the version through the proxy from Site.
                ViaProxy(site.Port, () => Ui.WithModal(box => warning = Ui.MessageText(box),
                    () => Ui.Click(main, "checkForUpdateToolStripMenuItem")));
                site.Dispose();
                Assert.StartsWith("LifeBiz may freeze", warning);
                Assert.StartsWith("GET http://www.author-site.example/LifeBizV.txt ", site.Request);
                Assert.Equal("LifeBiz is not upto date. 0.3 is out.", Ui.Get<Label>(main, "lbUpdate").Text);
                // frmMain is not shown, so Visible reads false; Mono keeps the control's own flag in is_visible.
                Assert.True((bool)typeof(Control).GetField("is_visible", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Ui.Get<LinkLabel>(main, "lbLink")));
            }
        }

        [Fact]
        public void SendFeedbackPostsTheMessageThanksAndResumes()
        {
            // Reset so that the check that the dialog pauses the game starts from a running game.
            frmMain.paused = false;
            bool paused = false;
            string thanks = null, left = null;
            using (Site site = new Site("OK"))
            using (frmMain main = new frmMain())
            {
                ViaProxy(site.Port, () => Ui.WithModal(dialog =>
                {
                    paused = frmMain.paused;
                    Ui.Get<TextBox>(dialog, "txtFeedback").Text = "More cars, please";
                    // BoxText catches the thank-you box raised by Send while the feedback dialog
                    // is still open.
                    thanks = BoxText(() => Ui.Click(dialog, "btnSend"));
                    left = Ui.Get<TextBox>(dialog, "txtFeedback").Text;
                    Ui.Click(dialog, "btnClose");
                }, () => Ui.Click(main, "sendFeedbackToolStripMenuItem")));
                site.Dispose();
                Assert.StartsWith("POST http://www.author-site.example/feedback ", site.Request);
                // The message is sent as the body, exactly as typed, right after the headers.
                Assert.EndsWith("\r\n\r\nMore cars, please", site.Request);
            }
            Assert.True(paused);
            Assert.Equal("Thank you for your feedback!", thanks);
            Assert.Equal("", left);
            // Closing the dialog resumes the game.
            Assert.False(frmMain.paused);
        }

        [Fact]
        public void SendFeedbackRefusesAnEmptyMessageAndReportsAFailure()
        {
            // A port that was free a moment ago: nothing listens there.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            // Stopping frees the port, so the proxied connection is refused and the send fails.
            free.Stop();
            using (frmFeedBack dialog = new frmFeedBack())
            {
                TextBox box = Ui.Get<TextBox>(dialog, "txtFeedback");
                ViaProxy(port, () =>
                {
                    box.Text = "  ";
                    // Text of only spaces shows no box at all.
                    Assert.Null(BoxText(() => Ui.Click(dialog, "btnSend")));
                    box.Text = "Hello";
                    Assert.StartsWith("Your feedback could not be sent.", BoxText(() => Ui.Click(dialog, "btnSend")));
                });
                // A failed send leaves the message in the box, unlike the successful send, which
                // cleared it.
                Assert.Equal("Hello", box.Text);
            }
        }
    }
}
