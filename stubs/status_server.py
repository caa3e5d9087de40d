#!/usr/bin/env python3
"""Stand-in for the CnCNet status server, which is outside the project.

Usage: status_server.py PORT GAME=COUNT [GAME=COUNT ...]
Listens on 127.0.0.1:PORT and answers a GET for /status, also when asked as a proxy with the
full address, with a flat JSON object of the given game ids and player counts.
"""
import json
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

counts = {}


class StatusHandler(BaseHTTPRequestHandler):
    def do_GET(self):
        if urlsplit(self.path).path != "/status":
            self.send_error(404)
            return
        body = json.dumps(counts, separators=(",", ":")).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    for arg in sys.argv[2:]:
        game, count = arg.split("=", 1)
        counts[game] = int(count)
    HTTPServer(("127.0.0.1", int(sys.argv[1])), StatusHandler).serve_forever()
