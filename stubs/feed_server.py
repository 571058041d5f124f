#!/usr/bin/env python3
"""Stand-in for the support web site soporte-cad.example, which does not exist here.

An HTTP proxy bound to 127.0.0.1: point the runtime's proxy setting (http_proxy) at it and it
answers every request with the file under FOLDER at the request's path, for example
FOLDER/category/Mercadotecnia/feed, or 404 when there is none.

Usage: feed_server.py FOLDER PORT
"""
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        path = os.path.join(sys.argv[1], urlsplit(self.path).path.lstrip('/'))
        if not os.path.isfile(path):
            self.send_error(404)
            return
        with open(path, 'rb') as f:
            data = f.read()
        self.send_response(200)
        self.send_header('Content-Type', 'application/rss+xml')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)


HTTPServer(('127.0.0.1', int(sys.argv[2])), Handler).serve_forever()
