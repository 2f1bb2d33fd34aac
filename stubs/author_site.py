#!/usr/bin/env python3
"""A stand-in for the author's web site, http://www.author-site.example/, which LifeBiz talks to.

    python3 stubs/author_site.py [PORT]        (PORT defaults to 8765)

then run the game with http_proxy=http://127.0.0.1:PORT: its requests to the site come here,
with the full URL in the request line. Bound to 127.0.0.1 only.

GET /LifeBizV.txt   answers the text of LifeBizV.txt beside this file: the version the site
                    announces to Help > Check for update, which compares the whole body exactly
                    (so the file has no line break). Edit it to try another answer.
POST /feedback      Help > Send feedback: appends the message (and a line break) to feedback.txt
                    beside this file and answers 200.
Anything else       404.
"""
import os
import sys
import urllib.parse
from http.server import BaseHTTPRequestHandler, HTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))


class Site(BaseHTTPRequestHandler):
    def answer(self, code, body):
        self.send_response(code)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        if urllib.parse.urlsplit(self.path).path == "/LifeBizV.txt":
            with open(os.path.join(HERE, "LifeBizV.txt"), "rb") as f:
                self.answer(200, f.read())
        else:
            self.answer(404, b"Not found")

    def do_POST(self):
        if urllib.parse.urlsplit(self.path).path == "/feedback":
            body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
            with open(os.path.join(HERE, "feedback.txt"), "ab") as f:
                f.write(body + b"\n")
            self.answer(200, b"Thank you")
        else:
            self.answer(404, b"Not found")


port = int(sys.argv[1]) if len(sys.argv) > 1 else 8765
HTTPServer(("127.0.0.1", port), Site).serve_forever()
