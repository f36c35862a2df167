#!/usr/bin/env python3
# Stand-in for the metering modem, for tests on a machine without one.
# This is NOT the device's own firmware: it is a plain program that keeps the
# modem's state in memory and answers the commands the configurator sends.
# Commands are read on stdin, replies written on stdout (see shared/NOTES.md).
# Usage: python3 -u modem.py [consumo]
import os
import sys

CONSUMO = len(sys.argv) > 1 and sys.argv[1] == "consumo"
BANNER = "4-Modem FW 1.3" if CONSUMO else "PelmevexModem FW 1.3"

power = "1500"  # measured power (W): kept, not settable

# Settings: [label, unit, value]; the id is the 1-based position.
if CONSUMO:
    params = [
        ["Energia Prelevata F1", "kWh", "2345.678"],
        ["Energia Prelevata F2", "kWh", "1234.567"],
        ["Energia Prelevata F3", "kWh", "987.654"],
        ["Wh/Impulso", "Wh/Impulso", "1.000"],
        ["Potenza Nominale", "W", "6000.000"],
        ["Prezzo Medio Energia", "\u20ac/kWh", "0.220"],
        ["Equivalenza CO2", "kgCO2/kWh", "0.531"],
        ["Soglia Potenza Minima", "W", "50.000"],
    ]
else:
    params = [
        ["Energia Prodotta", "kWh", "1234.500"],
        ["Wh/Impulso", "Wh/Impulso", "1.000"],
        ["Potenza Nominale", "W", "3000.000"],
        ["Prezzo Energia", "\u20ac/kWh", "0.250"],
        ["Equivalenza CO2", "kgCO2/kWh", "0.531"],
        ["Soglia Potenza Minima", "W", "50.000"],
    ]

pwa = {"start": "480", "stop": "1200", "PowerThreshold": "3000", "isMajor": "1"}
pos = {"lat": 45464211, "lon": 9191383}


def word(state, ref, minutes):
    # state 1=ON 0=OFF; ref 0=time of day, 1=sunrise, 2=sunset; minutes signed 12 bit
    return "%04X" % ((state << 15) | (ref << 12) | (minutes & 0xFFF))


def week(days):
    # days: 7 lists (dom, lun, mar, mer, gio, ven, sab) of up to 4 words
    return "".join("".join((d + ["FFFF"] * 4)[:4]) for d in days)


ON, OFF, TIME, SUNRISE, SUNSET = 1, 0, 0, 1, 2
r1_work = [word(ON, TIME, 7 * 60 + 30), word(OFF, TIME, 18 * 60)]
r2_day = [word(ON, SUNSET, 30), word(OFF, TIME, 23 * 60)]
r3_work = [word(ON, SUNRISE, -45), word(OFF, SUNRISE, 30)]
r3_sun = [word(ON, TIME, 9 * 60), word(OFF, TIME, 12 * 60)]
r4_work = [word(ON, TIME, 6 * 60), word(OFF, SUNSET, -90),
           word(ON, SUNSET, 0), word(OFF, TIME, 23 * 60 + 30)]
r4_end = [word(ON, TIME, 17 * 60), word(OFF, TIME, 22 * 60 + 30)]
schedules = [
    week([[], r1_work, r1_work, r1_work, r1_work, r1_work, []]),
    week([r2_day] * 7),
    week([r3_sun] + [r3_work] * 6),
    week([r4_end] + [r4_work] * 5 + [r4_end]),
]


def handle(cmd):
    """Return the reply lines (without the final ready...)."""
    a = cmd.split()
    c = a[0]
    if c == "?" or c == "@rst":
        return [BANNER]
    if c == "@dat":
        out = ["n;Descrizione;Valore;Unita"]
        rows = [("Potenza", power, "W")] + [(p[0], p[2], p[1]) for p in params]
        for i, (label, value, unit) in enumerate(rows, 1):
            out.append("%d;%s;%s;%s" % (i, label, value, unit))
        return out
    if c == "@par":
        if len(a) >= 3:
            try:
                i, v = int(a[1]), float(a[2])
                if 1 <= i <= len(params):
                    params[i - 1][2] = "%.3f" % v
            except ValueError:
                pass
            return []
        out = ["Parametri:"]
        for i, (label, unit, value) in enumerate(params, 1):
            out.append("[%d]->%s[%s]=[%s]" % (i, label, unit, value))
        return out
    if c == "@pwa":
        if len(a) >= 3:
            if a[1] in pwa:
                try:
                    pwa[a[1]] = str(int(a[2]))
                except ValueError:
                    pass
            return []
        return ["%s %s" % (k, pwa[k]) for k in ("start", "stop", "PowerThreshold", "isMajor")]
    if c in ("@lat", "@lon"):
        k = c[1:]
        if len(a) >= 2:
            try:
                pos[k] = int(a[1]) if "." not in a[1] else int(round(float(a[1])))
            except ValueError:
                pass
            return []
        return ["%s: %d" % (k.upper(), pos[k])]
    if c == "@SCH" and len(a) >= 2:
        try:
            r = int(a[1])
        except ValueError:
            return []
        if not 0 <= r <= 3:
            return []
        if len(a) >= 3:
            s = a[2].upper()
            if len(s) == 112 and all(ch in "0123456789ABCDEF" for ch in s):
                schedules[r] = s
            return []
        return ["RELE %d" % (r + 1), schedules[r]]
    return []


def main():
    buf = b""
    while True:
        b = os.read(0, 1)
        if not b:
            break
        if b not in (b"\r", b"\n"):
            buf += b
            continue
        cmd = buf.decode("latin-1").strip()
        buf = b""
        if not cmd:
            continue
        sys.stderr.write(cmd + "\n")  # what was received, for the tests (socat.log)
        sys.stderr.flush()
        lines = handle(cmd) + ["ready..."]
        sys.stdout.buffer.write("".join(l + "\r\n" for l in lines).encode("utf-8"))
        sys.stdout.buffer.flush()


if __name__ == "__main__":
    main()
