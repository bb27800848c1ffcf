# Stand-in for the mail accounts' SMTP servers: plain SMTP (aiosmtpd) on 127.0.0.1 that accepts
# every message, any ESMTP parameters included (NOTIFY=, RET=, ...), and keeps each one as a file:
# "Port:", "Mail-From:" and one "Rcpt-To:" per recipient (BCC ones appear only there), a blank
# line, then the raw message. 465 is plain SMTP too: Mono's System.Web.Mail, which Logic uses for
# that port, never speaks implicit TLS (it asks STARTTLS only when smtpusessl is true).
# Usage: /usr/bin/python3 stubs/smtp_sink.py [folder] [port ...]
import asyncio
import os
import sys
import time

from aiosmtpd.smtp import SMTP

FOLDER = sys.argv[1] if len(sys.argv) > 1 else "/tmp/einvoicing-stubs/mail"
PORTS = [int(p) for p in sys.argv[2:]] or [2525, 465]


def without_params(arg):
    return arg[:arg.index(">") + 1] if arg and ">" in arg else arg


class Sink(SMTP):
    async def smtp_MAIL(self, arg):
        await super().smtp_MAIL(without_params(arg))

    async def smtp_RCPT(self, arg):
        await super().smtp_RCPT(without_params(arg))


class Keeper:
    async def handle_DATA(self, server, session, envelope):
        port = server.transport.get_extra_info("sockname")[1]
        lines = ["Port: %d" % port, "Mail-From: " + envelope.mail_from]
        lines += ["Rcpt-To: " + r for r in envelope.rcpt_tos]
        name = os.path.join(FOLDER, "%d-%d.eml" % (time.time_ns(), port))
        with open(name + ".part", "wb") as f:
            f.write(("\r\n".join(lines) + "\r\n\r\n").encode() + envelope.content)
        os.rename(name + ".part", name)
        return "250 OK"


async def main():
    os.makedirs(FOLDER, exist_ok=True)
    loop = asyncio.get_running_loop()
    for port in PORTS:
        await loop.create_server(lambda: Sink(Keeper(), hostname="smtp-stub"), "127.0.0.1", port)
    await asyncio.Event().wait()


asyncio.run(main())
