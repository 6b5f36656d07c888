#!/usr/bin/env python3
"""Stand-in for the outside mail server: a small SMTP server on 127.0.0.1.

It answers EHLO with STARTTLS, switches to TLS (TLS 1.0 allowed, as Mono's SmtpClient speaks it)
with the certificate given, offers no AUTH, takes MAIL, RCPT and DATA, and writes each message
(recipients, Reply-To, subject, decoded body) as a file into the mailbox folder and prints it.

    python3 stubs/smtp_stub.py PORT MAILBOX CERT KEY
"""
import email, email.policy, os, socketserver, ssl, sys, time

port, mailbox, cert, key = int(sys.argv[1]), sys.argv[2], sys.argv[3], sys.argv[4]
os.makedirs(mailbox, exist_ok=True)
context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
context.minimum_version = ssl.TLSVersion.TLSv1
context.set_ciphers('DEFAULT:@SECLEVEL=0')
context.load_cert_chain(cert, key)


def deliver(recipients, data):
    message = email.message_from_bytes(data, policy=email.policy.default)
    body = message.get_body(('html', 'plain'))
    text = ('To: %s\nReply-To: %s\nSubject: %s\n\n%s\n' % (
        ', '.join(recipients), message['Reply-To'] or '', message['Subject'] or '',
        body.get_content() if body else ''))
    name = os.path.join(mailbox, '%.6f.txt' % time.time())
    with open(name + '.part', 'w', encoding='utf-8') as f:
        f.write(text)
    os.rename(name + '.part', name)
    print(text, flush=True)


class Session(socketserver.StreamRequestHandler):
    def reply(self, line):
        self.wfile.write((line + '\r\n').encode())
        self.wfile.flush()

    def handle(self):
        self.reply('220 localhost SMTP stub')
        recipients = []
        while True:
            line = self.rfile.readline()
            if not line:
                return
            verb = line.decode('utf-8', 'replace').strip()
            command = verb[:4].upper()
            if command in ('EHLO', 'HELO'):
                self.reply('250-localhost\r\n250 STARTTLS' if command == 'EHLO' else '250 localhost')
            elif verb.upper() == 'STARTTLS':
                self.reply('220 Ready to start TLS')
                self.request = context.wrap_socket(self.request, server_side=True)
                self.rfile = self.request.makefile('rb')
                self.wfile = self.request.makefile('wb')
            elif command == 'MAIL':
                recipients = []
                self.reply('250 OK')
            elif command == 'RCPT':
                recipients.append(verb.split(':', 1)[1].strip().strip('<>'))
                self.reply('250 OK')
            elif command == 'DATA':
                self.reply('354 End data with <CR><LF>.<CR><LF>')
                lines = []
                while True:
                    data = self.rfile.readline()
                    if not data or data.rstrip(b'\r\n') == b'.':
                        break
                    lines.append(data[1:] if data.startswith(b'..') else data)
                deliver(recipients, b''.join(lines))
                self.reply('250 OK')
            elif command == 'QUIT':
                self.reply('221 Bye')
                return
            elif command in ('RSET', 'NOOP'):
                self.reply('250 OK')
            else:
                self.reply('502 Command not implemented')


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


Server(('127.0.0.1', port), Session).serve_forever()
