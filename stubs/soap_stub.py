# Plain SOAP 1.1 stand-in for the passive-invoice service (client WebService.FatturaPassivaPA,
# FatturaPassivaPA/) and the e-invoice hub (client WebService.VallaRo, VallaRo/).
# It answers any operation: the operation is the last segment of SOAPAction; the answer is
# <{Op}Response> (in the request wrapper's namespace) holding the <{Op}Result> element from
# data/{Op}.xml, if that file exists, minus the records that don't match the request.
# A record is any element below the Result that has child elements; its fields are its leaf
# children. A record is left out when one of its fields has the name (local, case-insensitive)
# of a non-nil leaf field of the request and a different text value.
# Usage: python3 stubs/soap_stub.py PORT   (listens on 127.0.0.1 only)
import os
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
XSI = "http://www.w3.org/2001/XMLSchema-instance"
DATA = os.path.join(os.path.dirname(os.path.abspath(__file__)), "data")
for prefix, uri in (("soap", SOAP), ("xsi", XSI), ("xsd", "http://www.w3.org/2001/XMLSchema")):
    ET.register_namespace(prefix, uri)


def local(tag):
    return tag.rsplit("}", 1)[-1].lower()


def text(el):
    return (el.text or "").strip()


def request_fields(wrapper):
    """Leaf elements anywhere in the request: local name -> set of values (nil ones skipped)."""
    fields = {}
    for el in wrapper.iter():
        if el is not wrapper and len(el) == 0 and el.get("{%s}nil" % XSI) != "true":
            fields.setdefault(local(el.tag), set()).add(text(el))
    return fields


def prune(parent, fields):
    for rec in list(parent):
        if len(rec) and any(len(f) == 0 and local(f.tag) in fields and text(f) not in fields[local(f.tag)]
                            for f in rec):
            parent.remove(rec)
        else:
            prune(rec, fields)


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        try:
            wrapper = ET.fromstring(body).find("{%s}Body" % SOAP)[0]
        except (ET.ParseError, TypeError, IndexError):
            return self.send_error(400, "not a SOAP 1.1 request")
        op = (self.headers.get("SOAPAction") or "").strip().strip('"').rstrip("/").split("/")[-1]
        op = op or wrapper.tag.split("}")[-1]
        ns = wrapper.tag[1:].split("}")[0] if wrapper.tag.startswith("{") else ""
        q = lambda name: "{%s}%s" % (ns, name) if ns else name
        env = ET.Element("{%s}Envelope" % SOAP)
        response = ET.SubElement(ET.SubElement(env, "{%s}Body" % SOAP), q(op + "Response"))
        path = os.path.join(DATA, os.path.basename(op) + ".xml")
        if os.path.isfile(path):
            result = ET.parse(path).getroot()
            prune(result, request_fields(wrapper))
            response.append(result)
        out = ET.tostring(env, encoding="utf-8", xml_declaration=True)
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(out)))
        self.end_headers()
        self.wfile.write(out)


if __name__ == "__main__":
    server = ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler)
    print("SOAP stub on http://127.0.0.1:%d/" % server.server_port, flush=True)
    server.serve_forever()
