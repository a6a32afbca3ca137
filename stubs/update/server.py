#!/usr/bin/env python3
"""Stand-in for the update server, which can't be had: answers every GET on 127.0.0.1 with the
version number it was given, as plain text.

  server.py VERSION [PORT]     (PORT defaults to 8625)
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer


class Version(BaseHTTPRequestHandler):
    def do_GET(self):
        body = sys.argv[1].encode()
        self.send_response(200)
        self.send_header('Content-Type', 'text/plain')
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)


HTTPServer(('127.0.0.1', int(sys.argv[2]) if len(sys.argv) > 2 else 8625), Version).serve_forever()
