#!/usr/bin/env python3
"""Stand-in for the two outside servers that Form2 calls, the shop back office and the
review-SMS service, which can't be reached here. It is not either of them: it serves just the
two calls Form2 makes, from a packages file, on 127.0.0.1.

    python3 standin_server.py PACKAGES.json SMS_RECORD.txt PORT

PACKAGES.json is a list of {"cookie": ..., "oid": ..., "sendTime": ...}; a package belongs to
the shop whose Cookie header equals its cookie. A cookie that no package carries is refused, as a
lapsed login is, with an error reply that holds no data. Every order id posted to the SMS call is
appended as a line to SMS_RECORD.txt and printed. The first line printed is the address served.
"""
import json
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs

PACKAGE_LIST = "/rest/app/tts/ks/logistics/package/order/list"
SMS = "/kuaishou/index.php/index/Order/addGoodEvaluateSms"


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8")
        if self.path == PACKAGE_LIST:
            self.reply(package_page(self.headers.get("Cookie", ""), json.loads(body)))
        elif self.path == SMS:
            oid = parse_qs(body)["oid"][0]
            with open(self.server.record, "a") as f:
                f.write(oid + "\n")
            print("sms oid=" + oid, flush=True)
            self.reply({"state": 1, "msg": "ok"})
        else:
            self.send_error(404)

    def reply(self, obj):
        data = json.dumps(obj).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "application/json;charset=UTF-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, format, *args):
        pass


def package_page(cookie, request):
    if not any(p["cookie"] == cookie for p in PACKAGES):
        return {"result": 109, "error_msg": "not logged in"}
    module = json.loads(request["moduleDataList"][0])
    param, page = module["param"], module["pageInfo"]
    shop = [p for p in PACKAGES if p["cookie"] == cookie
            and param["sendTimeStart"] <= p["sendTime"] <= param["sendTimeEnd"]]
    rows = shop[page["offset"]:page["offset"] + page["limit"]]
    data = [{"packageId": i + page["offset"] + 1, "oid": p["oid"], "sendTime": p["sendTime"]}
            for i, p in enumerate(rows)]
    return {"result": 1, "data": [{"result": 1, "module": module["module"], "data": data,
            "pageInfo": {"offset": page["offset"], "limit": page["limit"], "total": len(shop)}}]}


if __name__ == "__main__":
    with open(sys.argv[1]) as f:
        PACKAGES = json.load(f)
    server = HTTPServer(("127.0.0.1", int(sys.argv[3])), Handler)
    server.record = sys.argv[2]
    print("http://127.0.0.1:%d" % server.server_port, flush=True)
    server.serve_forever()
