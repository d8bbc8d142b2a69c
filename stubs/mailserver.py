# Stand-in mail server for the site's alert e-mails: SMTP on 127.0.0.1 with STARTTLS required (TLS 1.0 allowed,
# the only version Mono speaks here) and any login accepted. Each message received is written, decoded, to a
# file of its own in the folder given.
import email, email.policy, pathlib, ssl, sys, threading, time
from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult

port, cert, key, folder = int(sys.argv[1]), sys.argv[2], sys.argv[3], pathlib.Path(sys.argv[4])
folder.mkdir(parents=True, exist_ok=True)
context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
context.minimum_version = ssl.TLSVersion.TLSv1
context.set_ciphers("DEFAULT:@SECLEVEL=0")
context.load_cert_chain(cert, key)


class Handler:
    async def handle_DATA(self, server, session, envelope):
        message = email.message_from_bytes(envelope.content, policy=email.policy.default)
        text = "To: %s\nSubject: %s\n\n%s" % (", ".join(envelope.rcpt_tos), message["subject"], message.get_content())
        (folder / ("%d.txt" % time.time_ns())).write_text(text, encoding="utf-8")
        return "250 OK"


def accept(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=True)


Controller(Handler(), hostname="127.0.0.1", port=port, tls_context=context, require_starttls=True,
           authenticator=accept).start()
threading.Event().wait()
