#!/usr/bin/env python3
"""Stand-in for the program maker's download server, which can't be had here.

A plain static file server on 127.0.0.1 that serves the files of stubs/downloads by the path of each
GET, whatever host the request names: the program reaches it as an HTTP proxy (http_proxy), so the
request line carries the whole URL. A file it doesn't hold gets 404. Usage: download_server.py [PORT]
"""
import functools
import http.server
import os
import sys
import urllib.parse


class Handler(http.server.SimpleHTTPRequestHandler):
    def translate_path(self, path):
        return super().translate_path(urllib.parse.urlsplit(path).path)


port = int(sys.argv[1]) if len(sys.argv) > 1 else 8642
root = os.path.join(os.path.dirname(os.path.abspath(__file__)), "downloads")
http.server.ThreadingHTTPServer(("127.0.0.1", port), functools.partial(Handler, directory=root)).serve_forever()
