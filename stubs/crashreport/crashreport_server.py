#!/usr/bin/env python3
"""STAND-IN for the vendor's crash-report server (crashreport.example), which no machine here can reach.

Takes the POST to /crashreport.php that LorsaDex's CrashReporter.Report sends, keeps the form field
report_data it gets as <session id>.txt in a folder, and answers with that new session id; a GET of
/crashreport.php?sid=<session id> (the report page that Report opens) shows the kept report.

    python3 crashreport_server.py [port [folder]]      (defaults: 80, ./reports)
"""
import http.server
import os
import sys
import urllib.parse
import uuid

FOLDER = "reports"


class CrashReportHandler(http.server.BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def answer(self, status, text):
        body = text.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_POST(self):
        # the request line holds the whole URL when the client reaches this server as its proxy
        if urllib.parse.urlsplit(self.path).path != "/crashreport.php":
            return self.answer(404, "not found")
        form = urllib.parse.parse_qs(self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("ascii"))
        if "report_data" not in form:
            return self.answer(400, "no report_data")
        session = uuid.uuid4().hex
        with open(os.path.join(FOLDER, session + ".txt"), "w", encoding="utf-8") as report:
            report.write(form["report_data"][0])
        self.answer(200, session)

    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        session = urllib.parse.parse_qs(url.query).get("sid", [""])[0]
        path = os.path.join(FOLDER, os.path.basename(session) + ".txt")
        if url.path != "/crashreport.php" or not session or not os.path.isfile(path):
            return self.answer(404, "no such report")
        with open(path, encoding="utf-8") as report:
            self.answer(200, report.read())


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 80
    FOLDER = sys.argv[2] if len(sys.argv) > 2 else FOLDER
    os.makedirs(FOLDER, exist_ok=True)
    server = http.server.ThreadingHTTPServer(("127.0.0.1", port), CrashReportHandler)
    print("crash-report stand-in on 127.0.0.1:%d, reports in %s" % (port, os.path.abspath(FOLDER)), flush=True)
    server.serve_forever()
