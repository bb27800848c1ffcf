# Stand-in for the SQL Anywhere server that the mail sender's DSN names: it sits between the
# ODBC driver and the private MariaDB, answers SQL Anywhere's "SET TEMPORARY OPTION ..." itself
# (as a database without authentication would, it checks nothing) and passes all else through.
# Usage: python3 stubs/sqlany_relay.py [listen_port] [mariadb_port]
import socket
import sys
import threading

LISTEN = int(sys.argv[1]) if len(sys.argv) > 1 else 3406
TARGET = int(sys.argv[2]) if len(sys.argv) > 2 else 3407
CLIENT_SSL = 0x0800
COM_QUERY = 0x03
OK = bytes([7, 0, 0, 1, 0, 0, 0, 2, 0, 0, 0])  # OK packet, sequence id 1, autocommit on


def read_exact(sock, n):
    data = b""
    while len(data) < n:
        chunk = sock.recv(n - len(data))
        if not chunk:
            raise EOFError
        data += chunk
    return data


def read_packet(sock):
    header = read_exact(sock, 4)
    return header, read_exact(sock, int.from_bytes(header[:3], "little"))


def client_to_server(client, server):
    while True:
        header, payload = read_packet(client)
        if (header[3] == 0 and payload[:1] == bytes([COM_QUERY])
                and payload[1:].lstrip().upper().startswith(b"SET TEMPORARY OPTION")):
            client.sendall(OK)
        else:
            server.sendall(header + payload)


def server_to_client(server, client):
    header, greeting = read_packet(server)
    # Clear CLIENT_SSL in the greeting so that no TLS is negotiated through the relay.
    pos = greeting.index(b"\0", 1) + 1 + 4 + 8 + 1
    caps = int.from_bytes(greeting[pos:pos + 2], "little") & ~CLIENT_SSL
    client.sendall(header + greeting[:pos] + caps.to_bytes(2, "little") + greeting[pos + 2:])
    while True:
        data = server.recv(65536)
        if not data:
            raise EOFError
        client.sendall(data)


def pipe(func, a, b):
    try:
        func(a, b)
    except (EOFError, OSError):
        pass
    finally:
        for s in (a, b):
            try:
                s.shutdown(socket.SHUT_RDWR)
            except OSError:
                pass
            s.close()


def main():
    listener = socket.socket()
    listener.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    listener.bind(("127.0.0.1", LISTEN))
    listener.listen(50)
    while True:
        client, _ = listener.accept()
        try:
            server = socket.create_connection(("127.0.0.1", TARGET))
        except OSError:
            client.close()
            continue
        threading.Thread(target=pipe, args=(client_to_server, client, server), daemon=True).start()
        threading.Thread(target=pipe, args=(server_to_client, server, client), daemon=True).start()


if __name__ == "__main__":
    main()
