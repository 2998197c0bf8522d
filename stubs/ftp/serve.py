#!/usr/bin/python3
# Stand-in for the factory-content FTP server (a host this machine lacks), not the server itself.
# Serves FTP on 127.0.0.1 port 30 with the user and password the program sends (getFtpListFiles,
# BT_GO_FTP_FDOWN_Click), from a folder of small content files made at start under the path of
# FTP_FILE_SVR_PATH. The host name of that path points here through an /etc/hosts line:
#     127.0.0.1 contents.example
# Start (as root, port 30 is below 1024; Debian python3-pyftpdlib):
#     /usr/bin/python3 stubs/ftp/serve.py [root-folder]
# The root folder defaults to /tmp/tormerio-ftp; the tests read the served files from there.
import os
import sys
import wave

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

root = os.path.abspath(sys.argv[1] if len(sys.argv) > 1 else "/tmp/tormerio-ftp")
contents = os.path.join(root, "home/device/Contents/ALL_FACTORY_CONTENTS")
os.makedirs(contents, exist_ok=True)

# Small files of the program's content types, one of another type (dropped by the program's
# type filter) and the server's own listing file (never offered by the program).
with open(os.path.join(contents, "Factory_DAB.eti"), "wb") as f:
    f.write(bytes(i * 7 % 256 for i in range(6144 * 4)))
with open(os.path.join(contents, "Factory_DRM.mdi"), "wb") as f:
    f.write(bytes(i * 13 % 251 for i in range(3000)))
with open(os.path.join(contents, "Factory_RDS.rds"), "wb") as f:
    f.write(b"PI=C201 PS=FACTORY\r\n" * 50)
with wave.open(os.path.join(contents, "Factory_Tone.wav"), "wb") as w:
    w.setnchannels(2)
    w.setsampwidth(2)
    w.setframerate(48000)
    w.writeframes(bytes(i % 256 for i in range(48000)))
with open(os.path.join(contents, "readme.txt"), "w") as f:
    f.write("factory contents\n")
with open(os.path.join(contents, "file_list.txt"), "w") as f:
    f.write("\n".join(sorted(os.listdir(contents))) + "\n")


class Handler(FTPHandler):
    # Mono's FtpWebRequest sends SIZE without TYPE I first; the size is answered all the same.
    def ftp_SIZE(self, path):
        self._current_type = "i"
        return FTPHandler.ftp_SIZE(self, path)


authorizer = DummyAuthorizer()
authorizer.add_user("FTP_USER_PLACEHOLDER", "FTP_PASSWORD_PLACEHOLDER", root, perm="elr")
Handler.authorizer = authorizer
FTPServer(("127.0.0.1", 30), Handler).serve_forever()
