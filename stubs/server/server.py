# Stand-in for the DeliveryHub server: the HTTP server on localhost that the DeliveryHub client logs in to and polls.
"""Stand-in for the DeliveryHub server (stdlib only).

    python3 stubs/server/server.py [--port 80] [--seed stubs/server/seed.json]

Prints "listening on <port>" when ready, logs each request to stderr, runs until killed. The state (users and
passwords, the shop, the status and platform tables, the orders) is loaded from the seed file and lives in memory;
requests change it. Every answer is JSON in UTF-8.

Routes (what the client sends -> what it reads back):
  POST /member         act=login&user_id&passwd               -> code ("0" ok, "1" no such user, "2" wrong password,
                                                                  "9" bad request), message, key (session), shop_id
                       act=chpw&user_id&passwd&new_passwd&key  -> code ("0" ok, "1", "2", "3" bad key, "4" empty new
                                                                  password), message; "0" replaces the password
  POST /userinfo       id&pw&shop_id&app                      -> result (bool), message, data, shop_nm, shop_cd, notice,
                                                                  last_scan, items [{item_code,item_nm}] (the status
                                                                  table), platforms [{plat_cd,plat_nm}]
  POST /version        <client version>&app                   -> result, ver
  POST /scan           id&shop_cd&barcodes=a;b;c;&app         -> result (bool), message; records the scan, and the
                                                                  barcodes string becomes the shop's last_scan
  GET  /api?act=orders&token=<login key>&page&rows&from=yyyyMMdd&sort&status&platform&...
                                                              -> code ("0" ok, "2" bad token), message,
                                                                  data {count, list [order...]}
  GET  /api?act=lookup&scan_no&name&type=scan                 -> result ("f" found, "n" not found, "e" bad request),
                                                                  message, data {DES, OPR_NM, OPR_HP}
  POST /order/status   act=change&status=<status name>        -> success ("True"/"False"), message, title, code,
                                                                  prompt, detail (all strings)
                       act=confirm&status=<status name>&value=<tag>
                                                              -> success, message, extra; moves the order
  GET  /report?time&resp&note&cmd&v&kind&src&state            -> code ("0" recorded, "1" no time), message
  GET  /remote.exe                                            -> the file stubs/server/remote.exe (RemoteSupport.cs)

Order status prompt (act=change): the client passes the answer's `title` to PromptForm as its option list, `detail` as
the payment amount (an integer) and `prompt` as the detail text. `title` is "text|tag|text|tag|..." (at most 8 pairs):
one pair per order in that status and status it may move to (the seed's "transitions"), text "<order_no> <next status
name>", tag "<order_no>:<next status code>" (PromptForm: separator '|', option k's text at index 2k, its tag at 2k+1).
`code` is "P" when there are options, "N" when the status is final (a message only); success "False" when the status
is unknown or no order is in it. act=confirm with value "<order_no>:<code>" checks that the order is still in `status` and may move
there, then moves it; `extra` is "<order_no>:<new status name>".

Orders in the state hold their own fields (an item's price is its line total, options included). The answer adds
what is missing and follows from them: order_id (= order_no), shop_tel, order_type ("WAIT" until the status is final,
then "DONE"), and the receipt keys: menus/menu_option (from items/options), total_price and order_price (sum of the
item prices), price and payment_amount (total + delivery_fee - discounts), extras (from discounts), memo (= request),
notice and footer_text (the shop's). A seed order_time "-<N>m" means N minutes before the server started.

Test hooks:
  GET  /_state         the whole state (users, sessions, shop, tables, orders, scans, reports, password changes,
                       status changes, client versions seen)
  POST /_orders        a JSON order object with order_no: adds it, or replaces the given fields of the order with that
                       order_no; answers {"result": true, "order": <the order as the client sees it>}
  POST /_version       the body is the version the server answers from now on
"""
import argparse
import json
import os
import re
import secrets
import socket
import threading
from datetime import datetime, timedelta
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))
TIME_FMT = "%Y-%m-%d %H:%M:%S"

state = {}
lock = threading.Lock()


def now():
    return datetime.now().strftime(TIME_FMT)


def load_seed(path):
    with open(path, encoding="utf-8") as f:
        seed = json.load(f)
    seed.pop("_comment", None)
    start = datetime.now()
    for order in seed["orders"]:
        m = re.fullmatch(r"-(\d+)m", str(order.get("order_time", "")))
        if m:
            order["order_time"] = (start - timedelta(minutes=int(m.group(1)))).strftime(TIME_FMT)
    seed.update(sessions={}, scans=[], reports=[], password_changes=[], status_changes=[], versions_seen=[])
    return seed


# ---- lookups in the state ----

def status_name(code):
    for row in state["statuses"]:
        if row["item_code"] == str(code):
            return row["item_nm"]
    return ""


def status_code(name):
    for row in state["statuses"]:
        if name in (row["item_nm"], row["item_code"]):
            return row["item_code"]
    return None


def user_by_id(user_id):
    return next((u for u in state["users"] if u["user_id"] == user_id), None)


def shop_by_id(shop_id):
    return next((s for s in state["shops"] if s["shop_id"] == shop_id), None)


def find_order(order_no):
    return next((o for o in state["orders"] if o["order_no"] == order_no), None)


def order_view(order):
    """The order as the client reads it: its own fields plus what follows from them."""
    o = dict(order)
    shop = shop_by_id(o.get("shop_id", "")) or state["shops"][0]
    items = o.setdefault("items", [])
    discounts = o.setdefault("discounts", [])
    total = sum(int(i.get("price", 0)) for i in items)
    paid = total + int(o.get("delivery_fee", 0)) - sum(int(d.get("amount", 0)) for d in discounts)
    defaults = {
        "order_id": o["order_no"], "order_seq": "1", "shop_id": shop["shop_id"], "order_time": now(),
        "status": 1, "pay_code": state["platforms"][0]["plat_cd"], "pay_type": "", "phone": "", "address": "",
        "request": "", "shop_tel": shop["shop_tel"], "delivery_fee": 0, "cook_time": "",
        "order_type": "DONE" if not state["transitions"].get(str(o.get("status", 1))) else "WAIT",
        "price": paid, "total_price": total, "order_price": total, "payment_amount": paid, "memo": o.get("request", ""),
        "notice": shop.get("notice", ""), "footer_text": shop.get("receipt_footer", ""),
        "menus": [{"menu_name": i.get("menu_name", ""), "menu_price": i.get("price", 0), "menu_memo": i.get("memo", ""),
                   "quantity": i.get("quantity", 1),
                   "menu_option": [{"option_name": p.get("name", ""), "option_price": p.get("amount", 0)}
                                   for p in i.get("options", [])]} for i in items],
        "extras": [{"label": d.get("kind", ""), "value": d.get("amount", 0)} for d in discounts],
    }
    for key, value in defaults.items():
        o.setdefault(key, value)
    for key in ("status", "price", "delivery_fee"):  # the client reads these as JSON numbers
        o[key] = int(o[key])
    return o


def next_statuses(code):
    return state["transitions"].get(str(code), [])


# ---- handlers: each takes the request's parameters and returns the JSON answer (or bytes) ----

def member(p, req):
    act = p.get("act", "")
    user = user_by_id(p.get("user_id", ""))
    if act == "login":
        reply = {"code": "0", "message": "", "key": "", "shop_id": ""}
        if not p.get("user_id") or not p.get("passwd"):
            reply.update(code="9", message="아이디와 비밀번호를 입력하세요.")
        elif user is None:
            reply.update(code="1", message="등록되지 않은 아이디입니다.")
        elif user["passwd"] != p["passwd"]:
            reply.update(code="2", message="비밀번호가 일치하지 않습니다.")
        else:
            key = secrets.token_hex(16)
            state["sessions"][key] = {"user_id": user["user_id"], "since": now()}
            reply.update(message="로그인되었습니다.", key=key, shop_id=user["shop_id"])
        return reply
    if act == "chpw":
        session = state["sessions"].get(p.get("key", ""))
        if user is None:
            return {"code": "1", "message": "등록되지 않은 아이디입니다."}
        if session is None or session["user_id"] != user["user_id"]:
            return {"code": "3", "message": "로그인 정보가 만료되었습니다. 다시 로그인하세요."}
        if user["passwd"] != p.get("passwd", ""):
            return {"code": "2", "message": "현재 비밀번호가 일치하지 않습니다."}
        if not p.get("new_passwd"):
            return {"code": "4", "message": "새 비밀번호를 입력하세요."}
        user["passwd"] = p["new_passwd"]
        state["password_changes"].append({"time": now(), "user_id": user["user_id"]})
        return {"code": "0", "message": "비밀번호가 변경되었습니다."}
    return {"code": "9", "message": "알 수 없는 요청입니다: " + act}


def userinfo(p, req):
    user = user_by_id(p.get("id", ""))
    if user is None or user["passwd"] != p.get("pw", ""):
        return {"result": False, "message": "아이디 또는 비밀번호가 일치하지 않습니다.", "data": {}}
    if p.get("shop_id") and p["shop_id"] != user["shop_id"]:
        return {"result": False, "message": "매장 정보가 일치하지 않습니다.", "data": {}}
    shop = shop_by_id(user["shop_id"])
    return {"result": True, "message": "", "data": shop,
            "shop_nm": shop["shop_nm"], "shop_cd": shop["shop_cd"], "notice": shop["notice"],
            "last_scan": shop["last_scan"], "items": state["statuses"], "platforms": state["platforms"]}


def version(p, req):
    seen = [k for k in p if k != "app"]
    state["versions_seen"].append({"time": now(), "client": seen[0] if seen else "", "app": p.get("app", "")})
    return {"result": True, "ver": state["version"]}


def scan(p, req):
    user = user_by_id(p.get("id", ""))
    shop = shop_by_id(user["shop_id"]) if user else None
    if shop is None or shop["shop_cd"] != p.get("shop_cd", ""):
        return {"result": False, "message": "매장 정보가 올바르지 않습니다."}
    barcodes = [b for b in p.get("barcodes", "").split(";") if b.strip()]
    if not barcodes:
        return {"result": False, "message": "스캔된 바코드가 없습니다."}
    state["scans"].append({"time": now(), "user_id": user["user_id"], "shop_cd": shop["shop_cd"], "barcodes": barcodes})
    shop["last_scan"] = p["barcodes"]
    return {"result": True, "message": "%d건이 등록되었습니다." % len(barcodes)}


def api(p, req):
    act = p.get("act", "")
    if act == "orders":
        return orders(p)
    if act == "lookup":
        return lookup(p)
    return {"code": "9", "result": "e", "message": "알 수 없는 요청입니다: " + act}


def orders(p):
    session = state["sessions"].get(p.get("token", ""))
    if session is None:
        return {"code": "2", "message": "인증 정보가 올바르지 않습니다. 다시 로그인하세요."}
    shop_id = user_by_id(session["user_id"])["shop_id"]
    views = [order_view(o) for o in state["orders"]]
    views = [o for o in views if o["shop_id"] == shop_id]
    if re.fullmatch(r"\d{8}", p.get("from", "")):
        views = [o for o in views if o["order_time"].replace("-", "")[:8] >= p["from"]]
    if p.get("status", "all") != "all":
        views = [o for o in views if str(o["status"]) == status_code(p["status"])]
    if p.get("platform", "all") != "all":
        views = [o for o in views if o["pay_code"] == p["platform"]]
    views.sort(key=lambda o: o["order_time"], reverse=p.get("sort", "desc") != "asc")
    rows = int(p["rows"]) if p.get("rows", "").isdigit() and int(p["rows"]) > 0 else 100
    page = int(p["page"]) if p.get("page", "").isdigit() and int(p["page"]) > 0 else 1
    return {"code": "0", "message": "", "data": {"count": len(views), "list": views[(page - 1) * rows:page * rows]}}


def lookup(p):
    scan_no = p.get("scan_no", "").strip()
    if not scan_no:
        return {"result": "e", "message": "조회할 번호를 입력하세요."}
    for entry in reversed(state["scans"]):
        if scan_no in entry["barcodes"]:
            user = user_by_id(entry["user_id"])
            shop = shop_by_id(user["shop_id"])
            return {"result": "f", "message": "",
                    "data": {"DES": "%s %s 스캔 (%s)" % (scan_no, shop["shop_nm"], entry["time"]),
                             "OPR_NM": user["name"], "OPR_HP": user["phone"]}}
    return {"result": "n", "message": "조회 결과가 없습니다: " + scan_no}


def order_status(p, req):
    act = p.get("act", "")
    code = status_code(p.get("status", ""))
    if act not in ("change", "confirm"):
        return {"success": "False", "message": "알 수 없는 요청입니다: " + act, "title": "", "code": "",
                "prompt": "", "detail": "0", "extra": ""}
    if code is None:
        return {"success": "False", "message": "알 수 없는 주문 상태입니다: " + p.get("status", ""), "title": "",
                "code": "", "prompt": "", "detail": "0", "extra": ""}
    name = status_name(code)
    if act == "change":
        in_status = [o for o in state["orders"] if str(o.get("status")) == code]
        in_status.sort(key=lambda o: o.get("order_time", ""))
        if not in_status:
            return {"success": "False", "message": "%s 상태의 주문이 없습니다." % name, "title": "", "code": "",
                    "prompt": "", "detail": "0"}
        if not next_statuses(code):
            return {"success": "True", "message": "%s 상태의 주문은 더 처리할 것이 없습니다." % name, "title": name,
                    "code": "N", "prompt": "", "detail": "0"}
        pairs, listed = [], []
        for o in in_status:
            for nxt in next_statuses(code):
                if len(pairs) < 8:
                    pairs.append(("%s %s" % (o["order_no"], status_name(nxt)), "%s:%s" % (o["order_no"], nxt)))
                    if o not in listed:
                        listed.append(o)
        lines = ["%s %s %s원" % (o["order_no"], ", ".join(i["menu_name"] for i in o.get("items", [])),
                                 format(order_view(o)["price"], ",")) for o in listed]
        return {"success": "True", "message": "%s 주문 %d건" % (name, len(listed)),
                "title": "|".join(part for pair in pairs for part in pair), "code": "P",
                "prompt": "\n".join(lines), "detail": str(sum(order_view(o)["price"] for o in listed))}
    # confirm
    order_no, _, new_code = p.get("value", "").partition(":")
    order = find_order(order_no)
    if order is None:
        return {"success": "False", "message": "주문을 찾을 수 없습니다: " + order_no, "extra": ""}
    if str(order.get("status")) != code:
        return {"success": "False", "message": "주문 %s은(는) 이미 %s 상태입니다." % (order_no, status_name(order["status"])),
                "extra": ""}
    if new_code not in next_statuses(code):
        return {"success": "False", "message": "%s에서 %s(으)로 바꿀 수 없습니다." % (name, status_name(new_code) or new_code),
                "extra": ""}
    order["status"] = int(new_code)
    state["status_changes"].append({"time": now(), "order_no": order_no, "from": int(code), "to": int(new_code)})
    new_name = status_name(new_code)
    return {"success": "True", "message": "주문 %s: %s → %s" % (order_no, name, new_name),
            "extra": "%s:%s" % (order_no, new_name)}


def report(p, req):
    if not p.get("time"):
        return {"code": "1", "message": "보고 시각(time)이 없습니다."}
    state["reports"].append({"received": now(), "query": req.query, "params": p})
    return {"code": "0", "message": "보고가 접수되었습니다 (%d번째)." % len(state["reports"])}


def remote_exe(p, req):
    with open(os.path.join(HERE, "remote.exe"), "rb") as f:
        return f.read()


def get_state(p, req):
    return state


def put_order(p, req):
    order = json.loads(req.body.decode("utf-8"))
    if not isinstance(order, dict) or not order.get("order_no"):
        return {"result": False, "message": "order_no가 필요합니다."}
    existing = find_order(order["order_no"])
    if existing is None:
        order.setdefault("order_time", now())
        order.setdefault("status", 1)
        state["orders"].append(order)
        existing = order
    else:
        existing.update(order)
    return {"result": True, "order": order_view(existing)}


def put_version(p, req):
    state["version"] = req.body.decode("utf-8").strip()
    return {"result": True, "ver": state["version"]}


ROUTES = {
    ("POST", "/member"): member,
    ("POST", "/userinfo"): userinfo,
    ("POST", "/version"): version,
    ("POST", "/scan"): scan,
    ("GET", "/api"): api,
    ("POST", "/order/status"): order_status,
    ("GET", "/report"): report,
    ("GET", "/remote.exe"): remote_exe,
    ("GET", "/_state"): get_state,
    ("POST", "/_orders"): put_order,
    ("POST", "/_version"): put_version,
}


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"  # the client's POSTs send "Expect: 100-continue"

    def handle_one(self, method):
        url = urlsplit(self.path.encode("latin-1").decode("utf-8", "replace"))  # raw UTF-8 in the URL, too
        self.query = url.query
        length = int(self.headers.get("Content-Length") or 0)
        self.body = self.rfile.read(length) if length else b""
        route = ROUTES.get((method, url.path))
        if route is None:
            return self.send(404, {"result": False, "message": "없는 주소입니다: " + url.path})
        params = parse_qs(url.query, keep_blank_values=True)
        if method == "POST" and url.path != "/_orders":
            params.update(parse_qs(self.body.decode("utf-8"), keep_blank_values=True))
        p = {k: v[-1] for k, v in params.items()}
        try:
            with lock:
                answer = route(p, self)
                if not isinstance(answer, bytes):
                    answer = json.dumps(answer, ensure_ascii=False).encode("utf-8")
        except Exception as e:  # a malformed request: answer it, keep serving
            return self.send(400, {"result": False, "message": "잘못된 요청입니다: %r" % e})
        self.send(200, answer)

    def send(self, status, body):
        ctype = "application/octet-stream" if self.path.startswith("/remote.exe") and status == 200 \
            else "application/json; charset=utf-8"
        if not isinstance(body, bytes):
            body = json.dumps(body, ensure_ascii=False).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        self.handle_one("GET")

    def do_POST(self):
        self.handle_one("POST")

    def log_request(self, code="-", size="-"):
        body = getattr(self, "body", b"").decode("utf-8", "replace")
        self.log_message('"%s" %s%s', self.requestline, code, (" body=" + body[:300]) if body else "")


class DualStackServer(ThreadingHTTPServer):
    """Listens on IPv6 and IPv4 both, whichever "localhost" is."""
    address_family = socket.AF_INET6

    def server_bind(self):
        self.socket.setsockopt(socket.IPPROTO_IPV6, socket.IPV6_V6ONLY, 0)
        super().server_bind()


def main():
    ap = argparse.ArgumentParser(description="Stand-in for the DeliveryHub server")
    ap.add_argument("--port", type=int, default=80)
    ap.add_argument("--seed", default=os.path.join(HERE, "seed.json"))
    args = ap.parse_args()
    state.update(load_seed(args.seed))
    try:
        server = DualStackServer(("::", args.port), Handler)
    except OSError:
        server = ThreadingHTTPServer(("", args.port), Handler)
    print("listening on %d" % server.server_address[1], flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
