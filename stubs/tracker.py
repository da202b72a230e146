#!/usr/bin/env python3
"""Stands in for the tracker, the device that the program configures over a serial port;
this machine has none. It answers the program's AT commands on a pseudo-terminal as the device
does: the identity queries, the password, and reads and writes of the settings (a write is kept
and a later read returns it).

    python3 stubs/tracker.py <link path> [--password PW] [--protocol VER]

It links <link path> to the terminal, prints the path and serves until it is stopped; give that
path to the program as its port name.
"""
import argparse
import os
import pty
import re
import signal
import sys
import tty

IMEI = "862170010000001"
# A-version 09 (below 11): GTCMD replies carry no mode field.
SUB_EDITION = "GL300WR01A09V17M1024_ESM"
MCU_VERSION = "GL300W_Mcu_V0101"
HW_VERSION = "GL300Whw_V0101"

# Reply fields 2..N of a setting never written: texts empty, numbers at the lowest value the
# device takes (mostly 0). "{}" is an item's id.
BLANK = {
    "GTBSI": ",,,,,,0,0",
    "GTSRI": "0,,0,,0,,0,,0,0,0,,0",
    "GTQSS": ",,,0,,0,,0,,0,,0,0",
    "GTCFG": ",,0,0,0,5,0,0,,0,0,0,0,0,0,0,,0,,0",
    "GTDIS": ",0,0",
    "GTAPN": "0" + ",,,,,,," * 20,
    "GTTMA": "+0000,0",
    "GTFRI": "0,0,,,,,1,1,1,1,,50,50,0,1,1,1,0,0",
    "GTSPD": "0,0,0,15,0",
    "GTPIN": "0,,0",
    "GTDOG": "0,10,1,,,0,0,0,0,0",
    "GTNMD": "0,1,1,2,5,5,2,2,0,0",
    "GTFKS": "0,0,0,0,0,1,1,1,0,0",
    "GTWLT": "0" + "," * 10,
    "GTGLM": "0,,,,,0",
    "GTNTS": "0,0,0,,,,0",
    "GTTEM": "0,0,0,0,0",
    "GTOWH": "0,0,,,,,,,0,0",
    "GTUPC": "0,5,0,0,0,,0,,0,,,0",
    "GTPDS": "0,0",
    "GTGAM": "0,0,5,10,10,5",
    "GTHBM": "0,3,,80,0,0,,40,0,0,,,0,0",
    "GTJDC": "0,0,0,0,0,0,0,,,,,0",
    "GTMSA": "0,0,1,5",
    "GTGEO": "{},0,,,50,0,0,,,,,,,",
    "GTCMD": "0,{},,,,,",
    "GTUDF": "0,{},0,0,0,0,0,0",
}
# Kept per item: number of items, and which write parameter is the id.
ITEMS = {"GTGEO": (20, 1), "GTCMD": (32, 2), "GTUDF": (32, 2)}
# A write sends mode, start, end and only the entries start..end of the table: entries, width.
RANGES = {"GTAPN": (20, 7), "GTWLT": (10, 1), "GTGLM": (3, 1)}
# Written, never read.
WRITE_ONLY = ("GTRTO", "GTDAT", "GTFVR")


class Tracker:
    def __init__(self, password, protocol):
        self.password = password
        self.protocol = protocol
        self.settings = {}
        self.count = 0

    def answer(self, line):
        """The reply lines to one command line."""
        identity = {
            "AT": [], "AT+ESLP=0": [], "AT+ESLP=1": [],
            "AT+CSUB": ["SubEdition:" + SUB_EDITION],
            "AT+EGMR=0,7": ['+EGMR: "%s"' % IMEI],
            "AT+MCUCMD=1": [MCU_VERSION],
            "AT+MCUCMD=17": [HW_VERSION],
            "AT+QPROTVER?": ["+QTRACKVERSION: " + self.protocol],
        }
        if line in identity:
            return identity[line] + ["OK"]
        m = re.fullmatch(r'AT\+(GT[A-Z]{3})\?"(.*)"', line)
        if m and m.group(1) in BLANK:
            if m.group(2) != self.password:
                return ["Password error"]
            return [self.reply(m.group(1), fields) for fields in self.read(m.group(1))] + ["OK"]
        m = re.fullmatch(r"AT\+(GT[A-Z]{3})=(.*)\$", line)
        if m and (m.group(1) in BLANK or m.group(1) in WRITE_ONLY):
            params = m.group(2).split(",")
            if params[0] != self.password:
                return ["Password error"]
            try:
                self.write(m.group(1), params)
                return ["OK"]
            except (ValueError, IndexError):
                pass
        return ["ERROR"]

    def reply(self, head, fields):
        self.count += 1
        return "+%s:%s,%s,%s,%04X$" % (head, head, IMEI, ",".join(fields), self.count)

    def read(self, head):
        """Fields 2..N of each reply line."""
        if head in ITEMS:
            items = [self.settings.get((head, i)) or BLANK[head].format(i).split(",")
                     for i in range(ITEMS[head][0])]
            if head == "GTGEO":
                return [sum(items[i:i + 5], []) for i in range(0, len(items), 5)]
            if head == "GTCMD" and int(re.search(r"A(\d\d)V\d\d", SUB_EDITION).group(1)) < 11:
                return [item[1:] for item in items]
            return items
        fields = list(self.settings.get(head) or BLANK[head].split(","))
        if head == "GTCFG":
            fields[0] = self.password
        return [fields]

    def write(self, head, params):
        """Keeps a write; parameter k (the password is 0) comes back as reply field k+1."""
        values = params[1:-1]
        if head in ITEMS:
            count, k = ITEMS[head]
            if not 0 <= int(params[k]) < count:
                raise ValueError(params[k])
            self.settings[(head, int(params[k]))] = values
        elif head in RANGES:
            entries, width = RANGES[head]
            start, end = int(values[1]), int(values[2])
            used = 3 + (end - start + 1) * width
            if not 1 <= start <= end <= entries or len(values) < used:
                raise ValueError(values[1:3])
            fields = self.read(head)[0]
            fields[0] = values[0]
            fields[1 + (start - 1) * width:1 + end * width] = values[3:used]
            rest = values[used:]
            fields[1 + entries * width:1 + entries * width + len(rest)] = rest
            self.settings[head] = fields
        else:
            if head == "GTCFG" and values[0]:
                self.password = values[0]
            self.settings[head] = values


def main():
    parser = argparse.ArgumentParser(description="tracker stand-in on a pseudo-terminal")
    parser.add_argument("link", help="path to link to the terminal; the program's port name")
    parser.add_argument("--password", default="gl300w", help="the device's password")
    parser.add_argument("--protocol", default="0805", help="the protocol version it reports")
    args = parser.parse_args()

    # The slave end stays open here, so the program can close the port and open it again.
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.islink(args.link):
        os.remove(args.link)
    os.symlink(os.ttyname(slave), args.link)
    signal.signal(signal.SIGTERM, lambda signum, frame: sys.exit(0))
    print(args.link, flush=True)

    tracker = Tracker(args.password, args.protocol)
    data = b""
    try:
        while True:
            data += os.read(master, 4096)
            lines = data.split(b"\n")
            data = lines.pop()
            for line in lines:
                line = line.decode("latin-1").strip()
                if line:
                    # All reply lines and the final status go out in one write.
                    os.write(master, ("\r\n".join(tracker.answer(line)) + "\r\n").encode("latin-1"))
    except KeyboardInterrupt:
        pass
    finally:
        os.remove(args.link)


if __name__ == "__main__":
    main()
