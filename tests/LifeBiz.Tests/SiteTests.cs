using System;
using System.Net;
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
            readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            readonly Thread thread;
            public string Request;

            public Site(string body)
            {
                listener.Start();
                thread = new Thread(() => Answer(body));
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
                    while (length < 0 || Encoding.UTF8.GetByteCount(received) < length)
                    {
                        int n = stream.Read(buffer, 0, buffer.Length);
                        if (n == 0) break;
                        received += Encoding.UTF8.GetString(buffer, 0, n);
                        int end = received.IndexOf("\r\n\r\n");
                        if (length < 0 && end >= 0)
                        {
                            int at = received.IndexOf("Content-Length: ", StringComparison.OrdinalIgnoreCase);
                            int size = at < 0 ? 0 : int.Parse(received.Substring(at + 16, received.IndexOf("\r\n", at) - at - 16));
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
                thread.Join(5000);
                listener.Stop();
            }
        }

        static void ViaProxy(int port, Action action)
        {
            IWebProxy old = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
            try { action(); }
            finally { WebRequest.DefaultWebProxy = old; }
        }

        /// <summary>
        /// Runs action, which shows a MessageBox, and returns its text. Unlike Ui.WithModal it
        /// picks the box even while a dialog under it is modal too.
        /// </summary>
        static string BoxText(Action action)
        {
            string text = null;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                    {
                        timer.Stop();
                        text = Ui.MessageText(f);
                        f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return text;
        }

        [Fact]
        public void SendFeedbackDialogPostsTheMessage()
        {
            frmMain.paused = true;
            string thanks = null, left = null;
            using (Site site = new Site("OK"))
            using (frmFeedBack dialog = new frmFeedBack())
            {
                ViaProxy(site.Port, () => Ui.WithModal(f =>
                {
                    Ui.Get<TextBox>(f, "txtFeedback").Text = "More cars, please";
                    thanks = BoxText(() => Ui.Click(f, "btnSend"));
                    left = Ui.Get<TextBox>(f, "txtFeedback").Text;
                    Ui.Click(f, "btnClose");
                }, () => dialog.ShowDialog()));
                site.Dispose();
                Console.WriteLine(site.Request);
                Assert.StartsWith("POST http://www.author-site.example/feedback HTTP/1.1\r\n", site.Request);
                Assert.EndsWith("\r\n\r\nMore cars, please", site.Request);
            }
            Assert.Equal("Thank you for your feedback!", thanks);
            Assert.Equal("", left);
            Assert.False(frmMain.paused);
        }
    }
}
