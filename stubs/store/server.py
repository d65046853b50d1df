#!/usr/bin/env python3
"""Stand-in for the vendor's web store and licence server (python3, standard library only).

POST /register always refuses the key, with the reason in the body; GET /buy answers a plain
page saying that this stand-in sells nothing. Listens on 127.0.0.1, port 8085 unless given:
    python3 stubs/store/server.py [port]
Each request is logged on standard error.
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer


class StoreHandler(BaseHTTPRequestHandler):
    def answer(self, status, text):
        body = text.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_POST(self):
        self.rfile.read(int(self.headers.get("Content-Length", 0)))
        if self.path == "/register":
            self.answer(403, "This licence server stand-in accepts no key.")
        else:
            self.answer(404, "Not found.")

    def do_GET(self):
        if self.path == "/buy":
            self.answer(200, "This store stand-in sells nothing: no licence can be bought here.")
        else:
            self.answer(404, "Not found.")

    def log_message(self, format, *args):
        sys.stderr.write("%s\n" % (format % args))
        sys.stderr.flush()


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8085
    HTTPServer(("127.0.0.1", port), StoreHandler).serve_forever()
