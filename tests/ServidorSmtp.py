# The tests' mail server: aiosmtpd (Debian's python3-aiosmtpd) on 127.0.0.1, printing what it
# receives. It takes mail only after STARTTLS and a login with the given account.
# Arguments: port, certificate, key, user, password.
import ssl, sys, threading
from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Debugging
from aiosmtpd.smtp import AuthResult

contexto = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
# Mono's own TLS signs with algorithms that OpenSSL's default level refuses.
contexto.set_ciphers('DEFAULT@SECLEVEL=0')
contexto.load_cert_chain(sys.argv[2], sys.argv[3])
conta = (sys.argv[4].encode(), sys.argv[5].encode())
autenticar = lambda servidor, sessao, envelope, mecanismo, dados: AuthResult(success=(dados.login, dados.password) == conta)
Controller(Debugging(sys.stdout), hostname='127.0.0.1', port=int(sys.argv[1]), tls_context=contexto,
           require_starttls=True, authenticator=autenticar, auth_required=True).start()
threading.Event().wait()
