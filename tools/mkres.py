#!/usr/bin/env python3
"""Writes the page's string resource as a .res file for mcs -win32res, in the form ASP.NET's compiled
pages carry it: one Win32 resource of type 0xEBB, id 101. The text file holds each markup piece under
a line "offset length"; the piece's lines are joined with CRLF, padded with spaces to its length and
placed at its offset, with spaces before and between."""
import re
import struct
import sys


def resource(type_id, name_id, data):
    header = struct.pack("<IIHHHHIHHII", len(data), 32, 0xFFFF, type_id, 0xFFFF, name_id, 0, 0, 0, 0, 0)
    return header + data + b"\0" * (-len(data) % 4)


def main(source, target):
    pieces = []
    with open(source, encoding="ascii") as text:
        for line in text.read().splitlines():
            place = re.fullmatch(r"(\d+) (\d+)", line)
            if place:
                pieces.append((int(place.group(1)), int(place.group(2)), []))
            else:
                pieces[-1][2].append(line)
    data = bytearray()
    for offset, length, lines in pieces:
        piece = "\r\n".join(lines).encode("ascii")
        if len(data) > offset or len(piece) > length:
            sys.exit("%s: the piece at %d does not fit in %d bytes" % (source, offset, length))
        data += b" " * (offset - len(data)) + piece.ljust(length)
    with open(target, "wb") as res:
        res.write(resource(0, 0, b"") + resource(0xEBB, 101, bytes(data)))


if __name__ == "__main__":
    main(sys.argv[1], sys.argv[2])
