#!/usr/bin/env python3
# Stand-in for a drive on a serial line (the RS-232 "@00" ASCII protocol and Modbus RTU), not part of the program.
# It answers on one end of a socat pty pair; the program opens the other end. Start it with start.sh.
#
# Usage: drive.py SEED DRIVE_PTY
#   DRIVE_PTY is the end this drive reads requests from and writes replies to. When the pair goes away, the drive
#   waits for it to come back and goes on with the same memory.
#
# Memory: 16-bit words, zero unless the seed file or a write set them. Seed file: one setting a line, hex numbers,
# "#" starts a comment:
#   version=TEXT        the RP data after the end code: 4 characters the program skips, then the version text
#   slaves=01,02        Modbus slave addresses answered; a frame for another address gets no answer
#   ram:ADDR=VALUE      RS-232 RAM word
#   log:ADDR=VALUE      alarm log word; record R (RL address R) is ADDR R*20 .. R*20+1F, words 1E,1F are its seconds
#   hr:SLAVE:ADDR=VALUE Modbus holding register of that slave
#   ir:SLAVE:ADDR=VALUE Modbus input register of that slave
#   move:CMD:POS=STEP   the motor turns on each command: a write to RAM word CMD adds STEP to RAM word POS
#
# RS-232 (request "@00" + command + data + FCS + "*\r", FCS = XOR of all characters before it, two hex digits;
# reply "@00" + command + end code "00" + data + FCS + "*\r"):
#   RD aaaa nnnn  -> the n RAM words from a          WD aaaa w...  -> stores the words from a
#   RP            -> the version text                TS text       -> the text at offset 5 (no end code)
#   WJ 00000000   -> RAM saved to EEPROM             WJ 0000A5A5   -> reset: RAM reloaded from EEPROM
#   DW 00000000   -> EEPROM stored as golden image   DL 00000000   -> golden image restored to EEPROM
#   RL rrrr nnnn  -> n log words of record r         WA 0000 -> log seconds cleared    WM 0000 -> log cleared
# Modbus RTU (CRC-16/MODBUS, low byte first): 03 / 04 read n holding / input registers, 06 writes one holding
# register and echoes the request. A frame with a wrong FCS or CRC, or a command not listed, gets no answer.
import os
import select
import sys
import termios
import time
import tty

version = ""
slaves = []
ram, log, regs = {}, {}, {}     # regs: (kind, slave, address) -> word
moves = {}                      # (command word, position word) -> step
eeprom, golden = {}, {}


def load(path):
    global version, slaves, eeprom, golden
    for line in open(path):
        line = line.split("#")[0].strip()
        if not line:
            continue
        key, value = (s.strip() for s in line.split("=", 1))
        if key == "version":
            version = value
        elif key == "slaves":
            slaves = [int(s, 16) for s in value.split(",")]
        else:
            f = key.split(":")
            word = int(value, 16) & 0xFFFF
            if f[0] == "ram":
                ram[int(f[1], 16)] = word
            elif f[0] == "log":
                log[int(f[1], 16)] = word
            elif f[0] == "move":
                moves[(int(f[1], 16), int(f[2], 16))] = word
            else:
                regs[(f[0], int(f[1], 16), int(f[2], 16))] = word
    eeprom, golden = dict(ram), dict(ram)


def fcs(text):
    x = 0
    for c in text:
        x ^= ord(c)
    return "%02X" % x


def words(table, start, count):
    return "".join("%04X" % table.get(start + i, 0) for i in range(count))


def ascii_reply(frame):
    global ram, eeprom, golden
    if len(frame) < 8 or not frame.startswith("@00") or frame[-1] != "*" or fcs(frame[:-3]) != frame[-3:-1]:
        return None
    cmd, data = frame[3:5], frame[5:-3]
    if cmd == "RD":
        out = "00" + words(ram, int(data[0:4], 16), int(data[4:8], 16))
    elif cmd == "WD":
        start = int(data[0:4], 16)
        for i in range(0, (len(data) - 4) // 4):
            ram[start + i] = int(data[4 + 4 * i:8 + 4 * i], 16)
            for (command, position), step in moves.items():
                if command == start + i:
                    ram[position] = (ram.get(position, 0) + step) & 0xFFFF
        out = "00"
    elif cmd == "RP":
        out = "00" + version
    elif cmd == "TS":
        out = data
    elif cmd == "WJ" and data == "00000000":
        eeprom = dict(ram)
        out = "00"
    elif cmd == "WJ" and data == "0000A5A5":
        ram = dict(eeprom)
        out = "00"
    elif cmd == "DW":
        golden = dict(eeprom)
        out = "00"
    elif cmd == "DL":
        eeprom = dict(golden)
        out = "00"
    elif cmd == "RL":
        out = "00" + words(log, int(data[0:4], 16) * 0x20, int(data[4:8], 16))
    elif cmd == "WA":
        for a in log:
            if a % 0x20 >= 0x1E:
                log[a] = 0
        out = "00"
    elif cmd == "WM":
        log.clear()
        out = "00"
    else:
        return None
    reply = "@00" + cmd + out
    return (reply + fcs(reply) + "*\r").encode("ascii")


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def rtu_reply(frame):
    if crc16(frame[:6]) != frame[6] | frame[7] << 8 or frame[0] not in slaves:
        return None
    slave, func, address, value = frame[0], frame[1], frame[2] << 8 | frame[3], frame[4] << 8 | frame[5]
    if func == 6:
        regs[("hr", slave, address)] = value
        return frame
    kind = "hr" if func == 3 else "ir"
    reply = bytes([slave, func, value * 2 & 0xFF])
    for i in range(value):
        reply += regs.get((kind, slave, address + i), 0).to_bytes(2, "big")
    crc = crc16(reply)
    return reply + bytes([crc & 0xFF, crc >> 8])


def serve(fd):
    buf = b""
    while True:
        if not select.select([fd], [], [], 0.05)[0]:
            buf = b""       # a pause ends a frame, so an unfinished one is dropped
            continue
        chunk = os.read(fd, 512)
        if not chunk:
            return
        buf += chunk
        while buf:
            if buf[0] == ord("@"):
                end = buf.find(b"\r")
                if end < 0:
                    break
                reply = ascii_reply(buf[:end].decode("ascii", "replace"))
                buf = buf[end + 1:]
            elif len(buf) >= 2 and buf[1] not in (3, 4, 6):
                reply, buf = None, b""
            elif len(buf) >= 8:
                reply = rtu_reply(buf[:8])
                buf = buf[8:]
            else:
                break
            if reply:
                os.write(fd, reply)


def main():
    load(sys.argv[1])
    while True:
        try:
            fd = os.open(sys.argv[2], os.O_RDWR | os.O_NOCTTY)
        except OSError:
            time.sleep(0.1)
            continue
        tty.setraw(fd, termios.TCSANOW)
        try:
            serve(fd)
        except OSError:
            pass
        os.close(fd)


main()
