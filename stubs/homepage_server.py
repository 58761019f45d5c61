#!/usr/bin/env python3
"""Stand-in for the program's homepage (Declarer.HOMEPAGE), whose host never resolves here.

A small HTTP server on 127.0.0.1 that answers the homepage's requests from the files under
stubs/homepage/, by the path of the URL: http://<any host>/converter/version.txt is served from
stubs/homepage/converter/version.txt. The program reaches it as its HTTP proxy
(http_proxy=http://127.0.0.1:PORT), so requests arrive with the whole URL in the request line.
Change homepage/converter/version.txt to serve an older, the same or a newer version.
Usage: python3 stubs/homepage_server.py [PORT]   (PORT defaults to 8765)
"""
import functools
import http.server
import os
import sys
import urllib.parse


class HomepageHandler(http.server.SimpleHTTPRequestHandler):
    def translate_path(self, path):
        return super().translate_path(urllib.parse.urlsplit(path).path)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8765
    folder = os.path.join(os.path.dirname(os.path.abspath(__file__)), "homepage")
    handler = functools.partial(HomepageHandler, directory=folder)
    http.server.ThreadingHTTPServer(("127.0.0.1", port), handler).serve_forever()
