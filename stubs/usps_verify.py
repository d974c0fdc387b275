#!/usr/bin/env python3
"""Stand-in for the USPS Web Tools address service (ShippingAPI.dll?API=Verify), which cannot be
reached here. A small local HTTP server: it answers the AddressValidateRequest that
Formadreesstandar sends with the address standardised from it (upper case, no punctuation or
accents, the usual street-suffix abbreviations, ZIP+4 when the request holds one) in the service's
AddressValidateResponse format, or the service's error reply when it cannot standardise it.

    python3 stubs/usps_verify.py [port]     (default 8097, on 127.0.0.1; prints "listening PORT")
"""
import re
import sys
import unicodedata
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs, urlsplit
from xml.sax.saxutils import escape

ABREVIATURAS = {
    "STREET": "ST", "AVENUE": "AVE", "AVENIDA": "AVE", "ROAD": "RD", "DRIVE": "DR",
    "BOULEVARD": "BLVD", "LANE": "LN", "COURT": "CT", "PLACE": "PL", "CIRCLE": "CIR",
    "HIGHWAY": "HWY", "PARKWAY": "PKWY", "TERRACE": "TER", "SQUARE": "SQ",
    "APARTMENT": "APT", "APARTAMENTO": "APT", "SUITE": "STE", "URBANIZACION": "URB",
    "CARRETERA": "CARR", "BARRIO": "BO", "RESIDENCIAL": "RES", "CONDOMINIO": "COND",
    "NORTH": "N", "SOUTH": "S", "EAST": "E", "WEST": "W",
}

ERROR = ("<?xml version=\"1.0\" encoding=\"UTF-8\"?><AddressValidateResponse><Address ID=\"0\">"
         "<Error><Number>-2147219401</Number><Source>clsAMS</Source>"
         "<Description>Address Not Found.  </Description><HelpFile/><HelpContext/></Error>"
         "</Address></AddressValidateResponse>")


def limpia(texto):
    """Upper case ASCII words without punctuation, suffixes abbreviated."""
    texto = unicodedata.normalize("NFKD", texto or "").encode("ascii", "ignore").decode()
    palabras = re.sub(r"[^A-Z0-9# -]", " ", texto.upper()).split()
    return " ".join(ABREVIATURAS.get(p, p) for p in palabras)


def responde(xml):
    """The reply to one AddressValidateRequest."""
    try:
        direccion = ET.fromstring(xml).find("Address")
    except ET.ParseError:
        return ERROR
    if direccion is None:
        return ERROR
    campo = {n: limpia(direccion.findtext(n)) for n in ("Address1", "Address2", "City", "State")}
    zip5 = re.sub(r"\D", "", direccion.findtext("Zip5") or "")
    zip4 = re.sub(r"\D", "", direccion.findtext("Zip4") or "")
    if campo["Address1"] + campo["Address2"] == "" or len(zip5) != 5 or len(campo["State"]) != 2:
        return ERROR
    partes = ["<Address ID=\"%s\">" % escape(direccion.get("ID", "0"))]
    for n in ("Address1", "Address2", "City", "State"):
        if campo[n]:
            partes.append("<%s>%s</%s>" % (n, escape(campo[n]), n))
    partes.append("<Zip5>%s</Zip5><Zip4>%s</Zip4></Address>" % (zip5, zip4 if len(zip4) == 4 else ""))
    return ("<?xml version=\"1.0\" encoding=\"UTF-8\"?><AddressValidateResponse>"
            + "".join(partes) + "</AddressValidateResponse>")


class Manejador(BaseHTTPRequestHandler):
    def do_GET(self):
        consulta = parse_qs(urlsplit(self.path).query)
        if consulta.get("API") != ["Verify"] or "XML" not in consulta:
            self.send_error(404)
            return
        cuerpo = responde(consulta["XML"][0]).encode("ascii")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml")
        self.send_header("Content-Length", str(len(cuerpo)))
        self.end_headers()
        self.wfile.write(cuerpo)

    def log_message(self, formato, *args):
        pass


if __name__ == "__main__":
    servidor = HTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8097), Manejador)
    print("listening %d" % servidor.server_address[1], flush=True)
    servidor.serve_forever()
