#!/usr/bin/env python3
"""Stand-in for the SWRC unit on the far end of the serial line.

Opens a pseudo-terminal, links its slave at /dev/ttyUSB-SWRC (or the path given), and sets it raw.
An upload, 0x0A 0xF5 and 48 bytes (the 24 configuration bytes, each followed by its complement),
is stored; a read request, 0x05 0xFA, is answered with the 48 bytes stored, and with nothing before
the first upload. Each frame it gets is printed in hex.
"""
import os
import signal
import sys
import tty

UPLOAD, READ, LENGTH = b'\x0a\xf5', b'\x05\xfa', 48


def main(link):
    master, slave = os.openpty()  # the slave stays open here, so the master reads on between the program's opens
    tty.setraw(slave)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print(f'SWRC unit stand-in on {link}', flush=True)
    stored, received = None, b''
    try:
        while True:
            received += os.read(master, 256)
            while len(received) >= 2:
                if received[:2] == READ:
                    frame, received = received[:2], received[2:]
                    if stored:
                        os.write(master, stored)
                elif received[:2] == UPLOAD:
                    if len(received) < 2 + LENGTH:
                        break
                    frame, received = received[:2 + LENGTH], received[2 + LENGTH:]
                    stored = frame[2:]
                else:
                    frame, received = received[:1], received[1:]
                print(frame.hex(' '), flush=True)
    finally:
        os.remove(link)


if __name__ == '__main__':
    main(sys.argv[1] if len(sys.argv) > 1 else '/dev/ttyUSB-SWRC')
