#!/usr/bin/env python3
"""Stand-in for the serial-to-CAN adapter, written from this project's callers
(src/FrmMain.Traffic.cs, src/FrmParameterSet*.cs, src/HelperMethod/SerialPortMethod.cs). It answers
on a pseudo-terminal made by socat, whose other end is linked at /dev/ttyUSB0 (--link) where the
program opens it.

  data mode (at start): bytes are looped back as the CAN bus hands them back; "+++" alone
    enters configuration mode; "AT+VER=?\\r\\n" alone is answered.
  configuration mode: "AT+NAME=?\\r\\n" -> "+NAME:v1,v2\\r\\n"; "AT+NAME=v1,v2\\r\\n" -> "OK\\r\\n"
    or "ERROR:<code>\\r\\n"; "ATO\\r\\n" -> data mode. Codes: 1 unknown command, 2 wrong number
    of values, 3 value not a number or out of range, 4 CAN registers do not give the baud rate
    (or Tsjw > Tbs2), 6 firmware image size differs from the size announced.
  AT+DEFAULT: factory settings (serial 9600,8,1,none; CAN 500 kbit/s; filter 0 passes all),
    then data mode as after a restart.
  AT+CAN_BAUD=baud,Tsjw,Tbs1,Tbs2,BRP is accepted when 36 MHz / (BRP * (1 + Tbs1 + Tbs2)) is
    within 1 % of baud, or when no register set in range comes closer (the nearest possible).
  AT+UPGRADE=<size>: then the image in blocks of 1024 bytes (last shorter), each answered
    "OK\\r\\n"; after the last the boot loader is left (data mode). Also accepted without --boot.
    The boot loader (--boot) answers only AT+VER, +++, ATO, AT+UPGRADE and ignores data.
Runs until Ctrl+C or SIGTERM; one line per command on stderr.
"""
import argparse, os, select, signal, subprocess, sys, time

CLOCK = 36000000
BAUDS = (2400, 4800, 9600, 14400, 19200, 38400, 56000, 57600, 115200, 128000, 230400, 256000,
         460800, 500000, 512000, 921600)
CAN_BAUD = [range(3000, 1000001), range(1, 5), range(1, 17), range(1, 9), range(1, 1025)]
FILTER = [range(2), range(2), range(5), range(0x20000000), range(0x20000000)]  # en,mode,type,id,mask


def fields(channels):
    f = {'USART_PARAM': [BAUDS, range(2), range(1, 4), range(3)],  # baud, data bits, stop, parity
         'RPACK_TIME': [range(65536)], 'SPACK_TIME': [range(65536)], 'CAN_MODE': [range(4)],
         'CAN_BAUD': CAN_BAUD, 'MODE': [range(7)], 'MODE1': [range(256), range(1, 5)],
         'MODE2': [range(2), range(256)], 'MODE5': [range(1, 256)],
         'CAN_FRAMEFORMAT': [range(2), range(2), range(0x800), range(0x20000000)]}
    for n in range(14):
        f['CAN_FILTER%d' % n] = FILTER
        if channels == 2:
            f['CAN2_FILTER%d' % n] = FILTER
    if channels == 2:
        f['CAN2_MODE'], f['CAN2_BAUD'] = [range(4)], CAN_BAUD
    return f


def factory(channels):
    s = {'USART_PARAM': [9600, 0, 1, 0], 'RPACK_TIME': [3], 'SPACK_TIME': [0], 'CAN_MODE': [0],
         'CAN_BAUD': [500000, 1, 13, 4, 4], 'MODE': [0], 'MODE1': [0, 4], 'MODE2': [0, 13],
         'MODE5': [1], 'CAN_FRAMEFORMAT': [1, 0, 0, 0], 'CAN2_MODE': [0],
         'CAN2_BAUD': [500000, 1, 13, 4, 4]}
    for n in range(14):  # filter 0 lets every frame through, the others are off
        s['CAN_FILTER%d' % n] = s['CAN2_FILTER%d' % n] = [1, 0, 4, 0, 0] if n == 0 else [0] * 5
    return {k: v for k, v in s.items() if k in fields(channels)}


def baud_ok(baud, sjw, bs1, bs2, brp):
    def err(b, q):
        return abs(CLOCK / (b * q) - baud) / baud
    e = err(brp, 1 + bs1 + bs2)
    return sjw <= bs2 and (e <= 0.01 or e <= min(err(b, q) for b in range(1, 1025) for q in range(3, 26)) + 1e-9)


def number(v):
    return v.isascii() and v.isdigit()


def log(msg):
    print(time.strftime('%H:%M:%S ') + msg, file=sys.stderr, flush=True)


class Adapter:
    def __init__(self, a, out):
        self.a, self.out, self.boot = a, out, a.boot
        self.fields, self.state = fields(a.channels), factory(a.channels)
        self.config, self.buf, self.last, self.upg = False, b'', 0.0, None

    def send(self, got, data):
        os.write(self.out, data)  # whole reply in one write
        log('<- %r  -> %r' % (got, data))

    def feed(self, data, now):
        self.last = now
        if self.upg:
            return self.image(data)
        self.buf += data
        while self.buf and not self.upg:
            if not self.config:
                chunk, self.buf = self.buf, b''
                if chunk == b'+++':
                    self.config = True
                    self.send(chunk, b'OK\r\n')
                elif chunk == b'AT+VER=?\r\n':
                    self.command(chunk[:-2])
                elif self.boot:
                    log('<- %d bytes ignored by the boot loader' % len(chunk))
                else:
                    self.send(chunk, chunk)  # CAN loopback
            elif self.buf.startswith(b'+++'):
                self.buf = self.buf[3:]
                self.send(b'+++', b'OK\r\n')
            elif b'\r\n' in self.buf:
                line, self.buf = self.buf.split(b'\r\n', 1)
                self.command(line)
            else:
                break
        if self.upg and self.buf:
            rest, self.buf = self.buf, b''
            self.image(rest)

    def command(self, line):
        text = line.decode('latin-1')
        name, sep, arg = text[3:].partition('=')
        if text == 'ATO':
            self.config = False
            reply = 'OK'
        elif text == 'AT+DEFAULT' and not self.boot:
            self.state, self.config = factory(self.a.channels), False  # restarts in data mode
            reply = 'OK'
        elif not text.startswith('AT+') or not sep:
            reply = 'ERROR:1'
        elif name == 'VER' and arg == '?':
            reply = '+VER:' + ('BOOT-' + self.a.boot_version if self.boot else self.a.version)
        elif name == 'UPGRADE':
            if not number(arg) or not 1 <= int(arg) <= 1048576:
                reply = 'ERROR:3'
            else:
                self.upg, reply = [int(arg), 0, b''], 'OK'  # size, bytes kept, current block
        elif self.boot or name not in self.fields:
            reply = 'ERROR:1'
        elif arg == '?':
            reply = '+%s:%s' % (name, ','.join(str(v) for v in self.state[name]))
        else:
            vals, want = arg.split(','), self.fields[name]
            if len(vals) != len(want):
                reply = 'ERROR:2'
            elif not all(number(v) and int(v) in r for v, r in zip(vals, want)):
                reply = 'ERROR:3'
            elif name.endswith('_BAUD') and not baud_ok(*map(int, vals)):
                reply = 'ERROR:4'
            else:
                self.state[name], reply = [int(v) for v in vals], 'OK'
        self.send(line + b'\r\n', reply.encode() + b'\r\n')

    def image(self, data):
        size, got, block = self.upg
        while data:
            need = min(1024, size - got) - len(block)
            block, data = block + data[:need], data[need:]
            if len(block) < min(1024, size - got):
                break
            got, block = got + len(block), b''
            if got < size:
                self.send(b'<block %d/%d>' % (got, size), b'OK\r\n')
            elif data:
                self.upg = None
                return self.send(b'<%d bytes past the image>' % len(data), b'ERROR:6\r\n')
            else:
                self.upg, self.boot, self.config = None, False, False
                return self.send(b'<image %d bytes, boot loader left>' % size, b'OK\r\n')
        self.upg = [size, got, block]

    def tick(self, now):
        if self.upg and now - self.last > 2:
            self.send(b'<image stopped at %d of %d bytes>' % (self.upg[1] + len(self.upg[2]), self.upg[0]), b'ERROR:6\r\n')
            self.upg = None
        elif self.config and self.buf and now - self.last > 0.5:
            line, self.buf = self.buf, b''
            self.send(line, b'ERROR:1\r\n')


def main():
    p = argparse.ArgumentParser(description='Serial-to-CAN adapter stand-in on a socat pty.')
    p.add_argument('--link', default='/dev/ttyUSB0', help='path the program opens')
    p.add_argument('--channels', type=int, choices=(1, 2), default=1)
    p.add_argument('--boot', action='store_true', help='start in the boot loader')
    p.add_argument('--version', default='V1.0')
    p.add_argument('--boot-version', default='V1.0')
    a = p.parse_args()
    if os.path.lexists(a.link) and (not os.path.islink(a.link) or os.path.exists(a.link)):
        sys.exit('%s is in use (a device, or a link to a live pty): not replacing it' % a.link)
    for sig in (signal.SIGTERM, signal.SIGINT):
        signal.signal(sig, lambda *_: sys.exit(0))
    sock = slave = dev = pts = None
    try:
        while True:
            if sock is None or sock.poll() is not None:
                if slave is not None:
                    os.close(slave)
                    log('socat ended, starting it again')
                if pts and os.path.islink(a.link) and os.readlink(a.link) == pts:
                    os.unlink(a.link)
                # Own session, so Ctrl+C reaches only this script, which then stops socat.
                sock = subprocess.Popen(['socat', 'PTY,link=%s,rawer,wait-slave' % a.link, 'STDIO'],
                                        stdin=subprocess.PIPE, stdout=subprocess.PIPE, start_new_session=True)
                for _ in range(500):
                    if os.path.islink(a.link):
                        break
                    time.sleep(0.01)
                # Held open so that the program closing its port does not end socat.
                slave, pts = os.open(a.link, os.O_RDWR | os.O_NOCTTY), os.readlink(a.link)
                # socat looks for the slave only once a second: a probe byte through it tells when
                # it is passing data, and only then is the adapter ready.
                os.write(slave, b'?')
                if select.select([sock.stdout], [], [], 3)[0]:
                    os.read(sock.stdout.fileno(), 16)
                if dev is None:
                    dev = Adapter(a, None)
                    log('adapter on %s -> %s (channels %d%s)' % (a.link, pts, a.channels, ', boot loader' if a.boot else ''))
                dev.out = sock.stdin.fileno()
            fd = sock.stdout.fileno()
            if select.select([fd], [], [], 0.05)[0]:
                data = os.read(fd, 4096)
                if not data:
                    sock.wait()
                    continue
                # In data mode wait 3 ms for the rest of a write, so "+++" is seen alone.
                while not dev.config and not dev.upg and len(data) < 4096 and select.select([fd], [], [], 0.003)[0]:
                    more = os.read(fd, 4096)
                    if not more:
                        break
                    data += more
                dev.feed(data, time.monotonic())
            dev.tick(time.monotonic())
    finally:
        if sock is not None:
            sock.terminate()
            sock.wait()
        if slave is not None:
            os.close(slave)
        if pts and os.path.islink(a.link) and os.readlink(a.link) == pts:
            os.unlink(a.link)
        log('stopped')

if __name__ == '__main__':
    main()
