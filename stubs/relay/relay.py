#!/usr/bin/env python3
# Stand-in for the relay device, for tests and tries of the program: a small Modbus RTU slave on a
# pseudo-terminal. It is not the device's firmware; it only answers what the program's own code
# asks for (src/MainForm.*.cs, src/Serial_modbus.cs), with made-up but consistent values.
"""Usage: python3 stubs/relay/relay.py [--link /dev/ttyUSB0] [--address 1] [--blocks N] [--end E] [--key K]

Opens a pty (both ends raw), links its slave end at --link (where SerialPort.GetPortNames finds
it; /dev/ttyUSB0 needs root) and prints "ready <link>" once it listens. The link is removed on
exit, Ctrl-C or SIGTERM. Under Mono the program needs stubs/serial's LD_PRELOAD library to open
a pty. Only standard library; Python 3.

Register map (16-bit registers, big-endian on the wire; byte offsets are programacao_reg's,
where offset 3 is register 0's high byte):
  0-177    settings (read_prog_1/2, write_prog_1/2): a valid configuration, every register inside
           its range in registro_atributo (MainForm.Designer.cs), encoded as update_prog and
           ajusta_multiplicador_programacao_view decode each format.
           18 = key lock on (high byte 1), 19 = stored key, 129 = relay address,
           136 = type 306 (bytes 0x32 0x01, read low byte first by update_tipo_versao),
           137 = version 3.10 (bytes 3, 10: major, hundredths; above 2.05 so memory reads run),
           173-175 = serial number in BCD (write_serie, programacao_view), 177 low byte = port
           identifier (2: identificador_com 2, memory reads poll fast).
  179      key written by the program (0x06, write_senha).
  270-355  measurements (ler_medidas; places and formats from medidas_atributo), recomputed at
           every read: currents, temperatures, load in pu, status bits, hour counters.
  304-305  write lock (read_reg304_305, check_senha): 304 = 1 while the key lock is on,
           305 = 1 while settings writes are allowed, 0 while they are locked.
  311-313  load profile: read pointer, first stored block, end block (ler_perfil_ptr,
           write_ptr_next_block); 0x06 to 311 sets the read pointer.
  315-330  tag, 32 ASCII bytes (write_tag; ler_TAG reads 32 registers, 331-346 are zero).
  400      load profile block: each read answers 242 bytes (the pointer, then the 240 bytes of
           that block: 8 points of 30 bytes) and moves the pointer on (response_perfil).
  50000-   events: 768 records of 32 bytes (16 registers), read as 128 x 96 registers
           (request_eventos); the program keeps 30 bytes of each (response_eventos).
Point / event record (as gravar_arquivo_pc_void, eventos_estados, add_eventos_txt_void read it):
  0-5 time in ms since 1970, 48 bits little-endian; 6-11 PU1..3 (x256); 12-17 HS1..3 and
  18-21 RTD1..2 (signed, x64), all big-endian; 22-25 status bits; 26-29 zero.
Memory contents are computed from the block / event number (no randomness): daily, weekly and
  yearly load cycles, temperatures following the load, cooling-group and alarm bits switching at
  the set limits. Profile points are 15 min apart from PROFILE_BASE, oldest at the first stored
  block; --blocks N keeps N blocks (default: the full ring, turned over, which the program reads
  as 16287 blocks); --end E puts the end block at E (default 3000, or N when N is larger), so a
  small E with the full ring has the newest blocks on both sides of the ring's wrap. Events are 5 h apart, oldest first.
Lock: while register 18 is on and the last key written to 179 differs from register 19, writes
  to the settings (0x10/0x06 at 0-177 and the tag) are answered as usual but not stored, and
  305 reads 0. The program reads 304-305 before writing and skips locked settings writes
  (update_tipo_versao); Serial_modbus.Receive cannot frame an exception to a write, so the tag
  write it still sends gets the normal answer.
A wrong CRC, another slave address or an unknown function gets no answer; a read outside the
map gets exception 0x83 / 02.
"""
import argparse
import math
import os
import pty
import select
import signal
import struct
import sys
import time
import tty

RING = 16288            # block indices 0..16287: response_perfil wraps read_block after 16287
FULL = 16287            # QUANTIDADE_BYTES_PC / 240 blocks
PROFILE_BASE = 1600000000   # time of the oldest profile point (s since 1970)
PROFILE_STEP = 900          # 15 min between points (setting 140)
EVENTS = 768                # 128 reads x 6 records
EVENT_BASE = 1690000000
TAG = b"TRAFO 01 - SUBESTACAO TESTE"


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def frame(body):
    return body + struct.pack("<H", crc16(body))


# Settings: (first register, format code of registro_atributo, values as the program shows them)
SETTINGS = [
    (0, 7, [0, 0, 1, 1, 1, 1, 1, 1, 1, 1, 0, 0, 1, 1, 1, 0, 0]),  # on/off choices, 1 = on
    (17, 0, [0]), (18, 7, [0]), (19, 3, [1234]), (20, 1, [0]), (21, 20, [75]),
    (22, 3, [800, 800, 800, 1]),            # CT ratios W1..W3 and auxiliary (CLAMP)
    (26, 25, [800, 800, 800]),              # rated currents [A]: raw * CLAMP * CT / 2048,
                                            # the range 0.099..6.25 holds for raw / 2048
]
for first, losses in ((29, 5), (50, 17), (71, 17)):   # thermal parameters of W1, W2, W3
    SETTINGS += [(first, 20, [26, 26, 22]), (first + 3, 17, [7, 7, 7]), (first + 6, 20, [13]),
                 (first + 7, 5, [1.3]), (first + 8, 5, [1.6, 1.6, 1.6]),
                 (first + 11, 20, [25, 25, 25]), (first + 14, 24, [180, 150, 150]),
                 (first + 17, 5, [1, 1, 1]), (first + 20, losses, [10])]
SETTINGS += [
    (92, 19, [55, 65, 65, 75, 65, 75, 65, 75]), (100, 20, [5]),   # cooling thresholds
    (101, 22, [95, 95, 95, 110, 110, 110, 105, 105, 105]),       # alarm / trip limits
    (110, 23, [10]), (111, 16, [130]), (112, 23, [10]), (113, 16, [130]),
    (114, 23, [10]), (115, 16, [130]), (116, 23, [10]),
    (117, 5, [0.7, 0.9, 0.1]), (120, 8, [2, 30, 15]), (123, 3, [7]),
    (124, 5, [20, 4]), (126, 15, [150, 0]),
    (128, 2, [1]), (130, 0, [4]), (131, 2, [1]), (132, 1, [0]), (133, 3, [10]),
    (134, 0, [4]), (135, 2, [1]), (136, 14, [0x3201, 0x030A]), (138, 1, [0]),
    (139, 7, [1]), (140, 3, [PROFILE_STEP // 60]), (141, 5, [0.05]), (142, 11, [1.0]),
    (143, 7, [0]), (144, 3, [0]), (145, 7, [1]), (146, 3, [1]),
    (153, 7, [1, 0]), (173, 14, [0x2024, 0x0001, 0x0542]), (177, 14, [2]),
]


def raw(fmt, value, scale=1.0):
    """Display value -> register, the inverse of ajusta_multiplicador_programacao_view."""
    if fmt in (7, 0):                       # checkbox / combo index in the high byte
        return int(value) << 8
    if fmt == 8:                            # two BCD digits in the high byte
        return (int(value) // 10 * 16 + int(value) % 10) << 8
    if fmt in (1, 2, 3, 14):                # low byte or plain 16-bit
        return int(value)
    if fmt in (4, 11, 15, 16, 19, 20, 21, 22):
        return round(value * 64) & 0xFFFF
    if fmt in (13, 24):
        return round(value * 128)
    if fmt in (5, 6, 17, 18, 23):
        return round(value * 256)
    if fmt in (12, 25):
        return round(value * 2048 / scale)
    raise ValueError(fmt)


def curve(t):
    """Plausible transformer state at time t (s): daily, weekly and yearly load cycles."""
    day, week, year = (2 * math.pi * t / p for p in (86400, 604800, 31557600))
    load = 0.55 + 0.15 * math.sin(year) + 0.2 * math.sin(day - math.pi / 2) + 0.05 * math.sin(week)
    pu = [load, 0.85 * load, 0.6 * load + 0.05]
    ambient = 22 + 8 * math.sin(year) + 4 * math.sin(day - 2)
    oil = ambient + 10 + 45 * pu[0] ** 2
    hs = [oil + 30 * p ** 1.6 for p in pu]
    return pu, hs, [oil, oil - 12]


def status(pu, hs, rtd):
    """Status bytes 22..25 (texto_eventos_*: bit = (byte - 22) * 8 + bit); the limits are the
    settings above (92-95 cooling groups, 101 and 104 alarms)."""
    b22 = 0x01 if hs[0] >= 90 else 0                                # pick-up
    b23 = (0x04 if rtd[0] >= 55 or hs[0] >= 65 else 0)              # G1 output
    b23 |= (0x08 if rtd[0] >= 65 or hs[0] >= 75 else 0)             # G2 output
    b23 |= (0x10 if rtd[0] >= 95 else 0) | (0x20 if hs[0] >= 110 else 0)   # alarms oil, W1
    return [b22, b23, 0, 0x01]                                      # 25.0: auxiliary voltage ok


def record(t_ms, band=0):
    """One 30-byte point / event record."""
    pu, hs, rtd = curve(t_ms / 1000.0)
    b = bytearray(struct.pack("<Q", t_ms)[:6])
    b += struct.pack(">3H", *(round(p * 256) for p in pu))
    b += struct.pack(">5h", *(round(v * 64) for v in hs + rtd))
    b += bytes(status(pu, hs, rtd))
    b[24] |= band
    return bytes(b) + bytes(4)


class Relay:
    def __init__(self, address, blocks, key, end=3000):
        self.address = address
        self.regs = [0] * 400
        for first, fmt, values in SETTINGS:
            for i, v in enumerate(values):
                scale = self.regs[22 + i] * self.regs[25] if fmt == 25 else 1.0
                self.regs[first + i] = raw(fmt, v, scale)
        lt = time.localtime()                           # 147-152: clock, BCD in the high byte
        for i, v in enumerate((lt.tm_year % 100, lt.tm_mon, lt.tm_mday,
                               lt.tm_hour, lt.tm_min, lt.tm_sec)):
            self.regs[147 + i] = raw(8, v)
        self.regs[129] = address
        if key is not None:
            self.regs[18], self.regs[19] = raw(7, 1), key
        tag = TAG.ljust(32)[:32]
        self.regs[315:331] = struct.unpack(">16H", tag)
        # Profile ring: 'blocks' stored blocks ending before block 'end'. A full ring has turned
        # over (first > end), which write_ptr_next_block reads as "all 16287 blocks".
        self.blocks = min(blocks, FULL)
        end = end if self.blocks >= FULL else max(self.blocks, end)
        first = (end - self.blocks) % RING
        self.regs[311:314] = [first, first, end]

    # --- state the program reads ---------------------------------------------------------
    def locked(self):
        return (self.regs[18] >> 8) == 1 and self.regs[179] != self.regs[19]

    def measurements(self):
        r, now = self.regs, time.time()
        pu, hs, rtd = curve(now)
        pu = [p + 0.02 * math.sin(now / 7 + i) for i, p in enumerate(pu)]   # visible changes
        hs = [h + 0.5 * math.sin(now / 11 + i) for i, h in enumerate(hs)]
        for i in range(3):
            scale = max(1, r[22 + i]) * max(1, r[25])
            amps = pu[i] * 800                                           # 800 A rated
            r[270 + i] = raw(12, amps, scale)                            # currents
            r[282 + i] = raw(12, amps * 1.15, scale)                     # their maxima
            r[275 + i] = raw(21, hs[i])                                  # hot spots W1..W3
            r[285 + i] = raw(21, hs[i] + 4)
            r[301 + i] = raw(18, pu[i])                                  # load [pu]
        r[278], r[279] = raw(21, rtd[0]), raw(21, rtd[1])                # RTD1 top, RTD2 bottom
        r[288], r[289] = raw(21, rtd[0] + 3), raw(21, rtd[1] + 3)
        b = status(pu, hs, rtd)
        r[291] = (b[1] >> 2) & 0x03                                      # G1 / G2 outputs
        hours = 12345 + int(now - PROFILE_BASE) // 3600 % 1000
        r[294], r[295] = divmod(hours, 10000)                            # hour counters
        r[296], r[297] = divmod(hours // 3, 10000)
        # 304: 1 while the key lock is on; 305: non-zero while settings writes are allowed
        # (check_senha: 305 = 0 sets BloqueiaEscritaSenhaErrada, the PROG lamp goes out).
        r[304] = 1 if (r[18] >> 8) == 1 else 0
        r[305] = 0 if self.locked() else 1

    def block(self, b):
        k = (b - self.regs[312]) % RING
        if k >= self.blocks:
            return bytes(240)                                   # not stored: erased memory
        t0 = PROFILE_BASE + k * 8 * PROFILE_STEP
        return b"".join(record((t0 + j * PROFILE_STEP) * 1000) for j in range(8))

    def event(self, slot):
        k = slot                    # oldest first: response_eventos charts them as read
        t = EVENT_BASE + k * 5 * 3600 + k * 37 % 600
        return record(t * 1000 + k * 123 % 1000, band=2 << (k % 7)) + bytes(2)

    # --- Modbus ----------------------------------------------------------------------------
    def read(self, a, n):
        if a == 400:                                            # one profile block per read
            ptr = self.regs[311]
            self.regs[311] = 0 if ptr + 1 > FULL else ptr + 1
            return struct.pack(">H", ptr) + self.block(ptr)
        if 50000 <= a and a + n <= 50000 + EVENTS * 16:
            o = (a - 50000) * 2
            first, last = o // 32, (o + 2 * n - 1) // 32
            data = b"".join(self.event(s) for s in range(first, last + 1))
            return data[o - first * 32:o - first * 32 + 2 * n]
        if a + n <= 400:
            if a + n > 270 and a < 316:
                self.measurements()
            return struct.pack(">%dH" % n, *self.regs[a:a + n])
        return None

    def write(self, a, values):
        """Stores a write; False when the address is not writable."""
        end = a + len(values)
        if a == 179 and end == 180 or a == 311 and end == 312:
            self.regs[a] = min(values[0], FULL) if a == 311 else values[0]
            return True
        if not (end <= 178 or 315 <= a and end <= 347):
            return False
        if not self.locked():
            for i, v in enumerate(values):
                if a + i not in (136, 137):                     # type and version stay
                    self.regs[a + i] = v
        return True

    def answer(self, req):
        """Answer to one complete request frame, or None for silence."""
        if len(req) < 4 or req[0] != self.address or crc16(req[:-2]) != struct.unpack("<H", req[-2:])[0]:
            return None
        fn = req[1]
        if fn == 3 and len(req) == 8:
            a, n = struct.unpack(">HH", req[2:6])
            data = self.read(a, n) if 1 <= n <= 125 or a == 400 else None
            if data is None:
                return frame(bytes([self.address, 0x83, 0x02]))
            return frame(bytes([self.address, 3, len(data)]) + data)
        if fn == 6 and len(req) == 8:
            a, v = struct.unpack(">HH", req[2:6])
            return req if self.write(a, [v]) else frame(bytes([self.address, 0x86, 0x02]))
        if fn == 0x10 and len(req) >= 9 and len(req) == 9 + req[6]:
            a, n = struct.unpack(">HH", req[2:6])
            if req[6] != 2 * n or not self.write(a, list(struct.unpack(">%dH" % n, req[7:-2]))):
                return frame(bytes([self.address, 0x90, 0x02]))
            return frame(req[:6])
        return None


def expected_length(buf):
    """Length of the request at the start of buf, once it can be told."""
    if len(buf) >= 2 and buf[1] in (3, 6):
        return 8
    if len(buf) >= 7 and buf[1] == 0x10:
        return 9 + buf[6]
    return None


def main():
    p = argparse.ArgumentParser(description=__doc__.split("\n")[0],
                                formatter_class=argparse.RawDescriptionHelpFormatter)
    p.add_argument("--link", default="/dev/ttyUSB0", help="symlink made to the pty's slave end")
    p.add_argument("--address", type=int, default=1, help="Modbus slave address (1)")
    p.add_argument("--blocks", type=int, default=FULL,
                   help="stored load-profile blocks (default %d, the full ring)" % FULL)
    p.add_argument("--end", type=int, default=3000, help="end block of the profile ring (3000)")
    p.add_argument("--key", type=int, default=None,
                   help="start with the key lock on and this stored key (0..9999)")
    args = p.parse_args()
    relay = Relay(args.address, args.blocks, args.key, args.end)

    master, slave = pty.openpty()
    tty.setraw(master)
    tty.setraw(slave)
    if os.path.islink(args.link):
        os.unlink(args.link)
    os.symlink(os.ttyname(slave), args.link)

    def stop(signum, _frame):
        raise SystemExit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    try:
        print("ready", args.link, flush=True)
        buf = b""
        while True:
            ready, _, _ = select.select([master], [], [], 0.05)
            if not ready:
                buf = b""                      # a silence ends any partial frame (RTU framing)
                continue
            buf += os.read(master, 512)
            while True:
                n = expected_length(buf)
                if n is None or len(buf) < n:
                    break
                reply, buf = relay.answer(buf[:n]), buf[n:]
                if reply:
                    os.write(master, reply)
    finally:
        if os.path.islink(args.link) and os.readlink(args.link) == os.ttyname(slave):
            os.unlink(args.link)


if __name__ == "__main__":
    main()
