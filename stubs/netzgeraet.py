#!/usr/bin/env python3
"""Stand-in for the laboratory power supply on the serial line (a device, not rebuilt here).

It opens a pseudo-terminal, links its other end under /dev so that Mono's SerialPort.GetPortNames
lists it, answers the commands the program sends as a unit of the chosen kind would, prints every
command and answer, and runs until stopped. Plain: it stores and answers; measured values follow
the set values, nothing else is simulated.

  python3 stubs/netzgeraet.py --typx 1,3,63,0          typx unit: family, model, features, K2/K3
  python3 stubs/netzgeraet.py --zeile "SNG 1200W 40V 60-120A L EA UA L "   answers typ? (SNG/NG)
  python3 stubs/netzgeraet.py --stumm                  a unit that never answers
  --wert m1=1 (a stored value at the start), --unbekannt KEY (a command the unit does not know)
  --stoerzeilen N (N lines of line noise ahead of its first answer, as at power-up)
"""
import argparse, os, re, select, signal, sys, tty

# Time values: the program sends them in thousandths of a ms (except tzma, tzme, tabz in ms); the
# answer is in ms, or in us where the value is no whole ms, for the program's unit-suffix parser.
ZEITEN = {"tsuzw", "tsuza", "tsup", "swpg", "t1zw", "t1za", "t2zw", "t2za"}
ZEITEN_MS = {"tzma", "tzme", "tabz"}
# Measured values and the set value each one follows.
ISTWERTE = {"ui": "u", "ii": "id", "pi": "p", "umess": "u", "uig": "u", "iig": "id", "iilg": "id"}
# Switch commands: status word, bit, on or off.
SCHALTER = {"shutdon": ("m1", 1024, True), "shutdoff": ("m1", 1024, False),
            "senseon": ("m1", 2048, True), "senseoff": ("m1", 2048, False),
            "exttrigon": ("trig", 1, True), "trig1on": ("trig", 2, True), "trig2on": ("trig", 4, True)}
ABFRAGEN = ("u um id is p ulin uvg fu saf sen fsen usen pn un idn ug idg muig miig islg filg islgm "
            "k1f k1l k2f k2l k3f k3l tu tid kw km tsua tsuv trig exttrig trig1 trig2 tl to "
            "trig1sw trig2sw swd swa sww swfa swfe swpa swpe m1").split() + sorted(ZEITEN | ZEITEN_MS)
SPALTEN = {"u": ["u"], "id": ["id"], "t": ["Trigout"]}
MAX_ZEILEN = 8190


class Netzgeraet:
    def __init__(self, args):
        self.args = args
        self.werte = {k: 0 for k in ABFRAGEN}
        self.werte.update(k1f=1, k1l=1, k2f=1, k2l=1, k3f=1, k3l=1, tsup=1000, tabz=100)
        self.werte.update(dict((k, int(v)) for k, v in (w.split("=") for w in args.wert)))
        for key in args.unbekannt:
            del self.werte[key]
        self.pf = "deaktiv"
        self.kurven = {}          # curve number -> (column names, values)
        self.schreibschutz = {"1": True, "2": True, "3": True}
        self.kurve = None         # the curve being uploaded: [number, names, values]
        self.verworfen = False    # a bad curve: its further values are dropped until "e"
        sweep = args.typx is not None and args.typx[3] & 15 == 5
        if args.version is None:
            args.version = "Version ngt2.1" if sweep else "Version 3.9"
        # SNG/NG lines and typx units with K2/K3 code 5 have the sine phase column (suv).
        self.suv = any(v in args.version for v in ("3.8", "3.9", "4.")) or sweep

    def antwort(self, befehl):
        """Returns the bytes the unit answers to one command (without its CR)."""
        a = self.args
        if a.stumm or befehl == "":
            return b""
        if befehl == "typx?":
            return b"typx=" + bytes(a.typx) + b"\r" if a.typx else self.zeile("Befehl unbekannt")
        if befehl == "typ?":
            return (a.zeile + "\r").encode() if a.zeile else self.zeile("Befehl unbekannt")
        if befehl == "version?":
            return (a.version + "\r").encode()
        if befehl in ("rmdon", "echooff", "srf 0", "suf 0"):
            return b""
        kurve = self.kurvenbefehl(befehl)
        if kurve is not None:
            return b"".join(self.zeile(z) for z in kurve)
        if befehl.endswith("?"):
            return self.abfrage(befehl[:-1])
        return self.setzen(befehl)

    def zeile(self, text):
        return (text + "\n\r").encode()

    def abfrage(self, key):
        if key == "pf":
            return self.zeile("pf=" + self.pf)
        if key in ISTWERTE:
            return self.zeile("%s=%d" % (key, self.werte[ISTWERTE[key]]))
        if key not in self.werte:
            return self.zeile("Befehl unbekannt")
        wert = self.werte[key]
        if key in ZEITEN or key in ZEITEN_MS:
            return self.zeile("%s=%s" % (key, "%dms" % (wert // 1000) if wert % 1000 == 0 else "%dus" % wert))
        return self.zeile("%s=%d" % (key, wert))

    def setzen(self, befehl):
        if befehl in SCHALTER:
            wort, bit, an = SCHALTER[befehl]
            self.werte[wort] = self.werte[wort] | bit if an else self.werte[wort] & ~bit
        elif befehl == "trigoff":
            self.werte["trig"] = 0
        elif befehl == "th":
            self.werte["km"] = 0
        elif befehl in ("pfon", "pfoff"):
            self.pf = "aktiv" if befehl == "pfon" else "deaktiv"
        else:
            teile = befehl.split(" ")
            if len(teile) != 2 or teile[0] not in self.werte:
                return self.zeile("Befehl unbekannt")
            try:
                zahl = float(teile[1])
            except ValueError:
                return self.zeile("Befehl unbekannt")
            key = teile[0]
            self.werte[key] = int(round(zahl * 1000 if key in ZEITEN_MS else zahl))
            if key == "sen":
                self.setzen("senseon" if self.werte["sen"] & 1 else "senseoff")
            if key == "km":
                self.messen()
        return b""

    def messen(self):
        """An action that measures (km bits uist, iist, umess) keeps a row of those values as the measurement memory."""
        namen = [n for bit, n in ((16, "u"), (32, "id"), (64, "umess")) if self.werte["km"] & bit]
        if namen:
            quelle = {"u": "u", "id": "id", "umess": "u"}
            self.kurven["mess"] = (namen + ["Zeit"], [str(self.werte[quelle[n]]) for n in namen] + ["0"])

    def kurvenbefehl(self, befehl):
        """The curve memory; None when the command is none of its own."""
        m = re.fullmatch(r"(k[123]|mess)\?", befehl)
        if m:
            namen, werte = self.kurven.get(m.group(1)[1:] if m.group(1) != "mess" else "mess", (["Zeit"], []))
            zeilen = ["".join("\t" + n for n in namen), ""]
            for i in range(0, len(werte), len(namen)):
                zeilen.append("\t".join([str(i // len(namen) + 1)] + werte[i:i + len(namen)]))
            return zeilen + [""]
        m = re.fullmatch(r"k([123])wp(on|off)", befehl)
        if m:
            self.kurve, self.verworfen = None, False
            if m.group(2) == "off" and self.werte["km"] & 3:
                # While an action runs, the rest of this upload is dropped.
                self.verworfen = True
                return ["Fehler"]
            self.schreibschutz[m.group(1)] = m.group(2) == "on"
            return ["ok"]
        kopf = re.fullmatch(r"k(u?)(id)?(t?)((?:su)?)([123])", befehl)
        if kopf and not any(kopf.group(i) for i in range(1, 5)):
            kopf = None
        wert = re.fullmatch(r"-?\d+([.,]\d+)?", befehl)
        if self.verworfen and (kopf or wert or befehl == "e"):
            self.verworfen = befehl != "e"
            return []
        if kopf:
            if self.schreibschutz[kopf.group(5)]:
                return self.fehler("Schreibschutz aktiv")
            namen = [n for g in kopf.groups()[:3] if g for n in SPALTEN[g]]
            if kopf.group(4):
                namen += ["sua", "suv", "sup"] if self.suv else ["sua", "sup"]
            self.kurve = [kopf.group(5), namen + ["Zeit"], []]
            return []
        if self.kurve is None:
            return None
        nummer, namen, werte = self.kurve
        if befehl == "e":
            self.kurve = None
            if not werte or len(werte) % len(namen):
                return self.fehler("Wert falsch")
            self.kurven[nummer] = (namen, werte)
            return ["ok"]
        if not wert:
            return self.fehler("Wert falsch")
        if len(werte) >= MAX_ZEILEN * len(namen):
            return self.fehler("Speicher voll")
        werte.append(befehl)
        return []

    def fehler(self, grund):
        self.kurve, self.verworfen = None, True
        return [grund, "Fehler in Kurve"]


def main():
    p = argparse.ArgumentParser(description=__doc__, formatter_class=argparse.RawDescriptionHelpFormatter)
    p.add_argument("--link", default="/dev/ttyACM_netzgeraet", help="name of the port under /dev")
    p.add_argument("--typx", type=lambda s: [int(x) for x in s.split(",")], help="family,model,features,k2k3")
    p.add_argument("--zeile", help="model line answered to typ?")
    p.add_argument("--version", help='default "Version 3.9", for a K2/K3 code 5 (sweep) unit "Version ngt2.1"')
    p.add_argument("--wert", action="append", default=[], help="KEY=N: a stored value at the start, e.g. m1=1")
    p.add_argument("--unbekannt", action="append", default=[], help="KEY: a command this unit does not know")
    p.add_argument("--stumm", action="store_true")
    p.add_argument("--stoerzeilen", type=int, default=0, help="N: lines of noise ahead of the first answer")
    args = p.parse_args()

    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(args.link):
        os.remove(args.link)
    os.symlink(os.ttyname(slave), args.link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    geraet = Netzgeraet(args)
    print("Netzgerät an %s (%s)" % (args.link, os.ttyname(slave)), flush=True)
    puffer = b""
    try:
        while True:
            select.select([master], [], [])
            puffer += os.read(master, 4096)
            while b"\r" in puffer:
                roh, puffer = puffer.split(b"\r", 1)
                befehl = roh.decode("latin-1").strip("\n")
                antwort = geraet.antwort(befehl)
                if antwort and args.stoerzeilen:
                    antwort, args.stoerzeilen = (bytes(range(0x80, 0xb2)) + b"\r") * args.stoerzeilen + antwort, 0
                print("<- %r  -> %r" % (befehl, antwort), flush=True)
                os.write(master, antwort)
    finally:
        os.remove(args.link)


if __name__ == "__main__":
    main()
