#!/usr/bin/env python3
"""Stand-in for the laser engraver, a device these machines lack.

Opens a pseudo-terminal in raw mode, links its other end as a serial port name that Mono's
SerialPort.GetPortNames() lists (default /dev/ttyUSB0), and plays the device side of the
program's protocol: 11-byte frames '#', a command byte, eight parameter bytes, '\\n'.
- the probe frame ('l', 'j') is answered with the single byte frame[3] ^ 0x56;
- a point frame ('g'; 'R' with byte 9 'g' or 'k'; 'q', 'k', 'X') is answered with 153, ready
  for the next one;
- every other frame (setup, jog, laser, stop, return home) is answered with nothing.
It prints one line per frame it gets: the command letter, the 16-bit fields of bytes 2-3 and
4-5, then the eight parameter bytes.

  engraver.py [--port /dev/ttyUSB0]

A line 'withhold N' on its standard input leaves the N-th point frame from then on unanswered, as a
device that missed it would. A line 'probes off' leaves probe frames unanswered, as a port with
no engraver behind it would, until 'probes on'. A line 'replug' gives up the pseudo-terminal and
links a new one under the same name, as an engraver unplugged and plugged back in would.
"""
import argparse, os, select, signal, sys, threading, tty

POINTS = {ord('g'), ord('q'), ord('k'), ord('X')}


def main():
    ap = argparse.ArgumentParser()
    ap.add_argument('--port', default='/dev/ttyUSB0')
    args = ap.parse_args()
    signal.signal(signal.SIGTERM, lambda *a: sys.exit(0))

    def link():
        master, slave = os.openpty()
        tty.setraw(slave)
        if os.path.lexists(args.port):
            os.remove(args.port)
        os.symlink(os.ttyname(slave), args.port)
        print('engraver stand-in on', args.port, '->', os.ttyname(slave), flush=True)
        return master, slave

    master, slave = link()
    buf = b''
    points = 0
    withhold = [0]
    probes = [True]
    replug = [False]

    def control():
        for line in sys.stdin:
            if line.startswith('withhold '):
                withhold[0] = points + int(line.split()[1])
            elif line.startswith('probes '):
                probes[0] = line.split()[1] == 'on'
            elif line.startswith('replug'):
                replug[0] = True

    threading.Thread(target=control, daemon=True).start()
    try:
        while True:
            if replug[0]:
                replug[0] = False
                os.close(master)
                os.close(slave)
                master, slave = link()
                buf = b''
            try:
                if not select.select([master], [], [], 0.1)[0]:
                    continue
                data = os.read(master, 4096)
            except OSError:
                continue
            buf += data
            while len(buf) >= 11:
                if buf[0] != ord('#'):
                    buf = buf[1:]
                    continue
                frame, buf = buf[:11], buf[11:]
                cmd = frame[1]
                print(chr(cmd), frame[2] << 8 | frame[3], frame[4] << 8 | frame[5], '|', *frame[2:10], flush=True)
                if cmd == ord('l') and frame[2] == ord('j'):
                    if probes[0]:
                        os.write(master, bytes([frame[3] ^ 0x56]))
                elif cmd in POINTS or (cmd == ord('R') and frame[9] in (ord('g'), ord('k'))):
                    points += 1
                    if points != withhold[0]:
                        os.write(master, bytes([153]))
    finally:
        os.remove(args.port)


if __name__ == '__main__':
    main()
