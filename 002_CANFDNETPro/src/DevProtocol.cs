using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using CANFD_NET_Pro.entity;

namespace CANFD_NET_Pro
{
    /// <summary>
    /// 设备命令帧（升级步骤 0x19~0x1E 见 Upg_frm）。
    /// Request: 104 'h', 58 ':', 82 'R' (read) or 87 'W' (write), command, payload, SUM, 69 'E', 46 '.';
    /// the reply has 90 'Z' in byte 2 and echoes the command in byte 3. SUM = Util.SUM_Check(frame, n)
    /// stored at frame[n], n = length - 3. A payload is padded with zeros to at least 16 bytes, so no
    /// frame is shorter than the upgrade's 23-byte frames.
    /// Payloads (TEXT_LEN-byte texts are ASCII, NUL-padded):
    ///   CMD_SEARCH     R  -                                  reply: family, ip[4], mac[6], model, boot, ver (texts)
    ///   CMD_READ_CFG   R  -                                  reply: family, configuration image
    ///   CMD_WRITE_CFG  W  username, password, image          reply: STATUS_OK / STATUS_REFUSED
    ///   CMD_RESET      W  username, password                 reply: status
    ///   CMD_DEFAULT    W  username, password                 reply: status (the image is back to its defaults)
    /// </summary>
    public static class DevProtocol
    {
        public const byte CMD_SEARCH = 0x01;
        public const byte CMD_READ_CFG = 0x02;
        public const byte CMD_WRITE_CFG = 0x03;
        public const byte CMD_RESET = 0x04;
        public const byte CMD_DEFAULT = 0x05;
        public const byte READ = 82;
        public const byte WRITE = 87;
        public const byte REPLY = 90;
        public const byte STATUS_OK = 0;
        public const byte STATUS_REFUSED = 1;
        /// <summary>
        /// 设备类型：双通道 (p_attr_set, bOARD_CFG_Union) / 八端口 (p_attr_set_can, bOARD_CFG_Union_Can)
        /// </summary>
        public const byte FAMILY_TWO_CHANNEL = 0;
        public const byte FAMILY_EIGHT_PORT = 1;
        public const int TEXT_LEN = 32;

        public static byte[] BuildFrame(byte rw, byte cmd, byte[] payload)
        {
            int n = 4 + Math.Max(payload.Length, 16);
            byte[] frame = new byte[n + 3];
            frame[0] = 104;
            frame[1] = 58;
            frame[2] = rw;
            frame[3] = cmd;
            Array.Copy(payload, 0, frame, 4, payload.Length);
            frame[n] = Util.SUM_Check(frame, n);
            frame[n + 1] = 69;
            frame[n + 2] = 46;
            return frame;
        }

        /// <summary>
        /// The payload of a frame of kind rw carrying cmd, or null when the header, command,
        /// checksum or trailer do not match.
        /// </summary>
        public static byte[] ParsePayload(byte[] frame, byte rw, byte cmd)
        {
            int n = frame.Length - 3;
            if (n < 20 || frame[0] != 104 || frame[1] != 58 || frame[2] != rw || frame[3] != cmd
                || frame[n] != Util.SUM_Check(frame, n) || frame[n + 1] != 69 || frame[n + 2] != 46)
            {
                return null;
            }
            byte[] payload = new byte[n - 4];
            Array.Copy(frame, 4, payload, 0, payload.Length);
            return payload;
        }

        public static byte[] Text(string s)
        {
            byte[] b = new byte[TEXT_LEN];
            byte[] t = Encoding.ASCII.GetBytes(s ?? "");
            Array.Copy(t, b, Math.Min(t.Length, TEXT_LEN));
            return b;
        }

        /// <summary>
        /// The text of b from offset up to its first NUL, one char a byte, at most len bytes.
        /// </summary>
        public static string Text(byte[] b, int offset = 0, int len = int.MaxValue)
        {
            return new string(b.Skip(offset).Take(len).TakeWhile(c => c != 0).Select(c => (char)c).ToArray());
        }

        public static byte[] Join(params byte[][] parts)
        {
            List<byte> all = new List<byte>();
            foreach (byte[] p in parts)
            {
                all.AddRange(p);
            }
            return all.ToArray();
        }

        /// <summary>
        /// 搜索应答 -> Rev_DEV_INFO
        /// </summary>
        public static Rev_DEV_INFO ParseSearchReply(byte[] frame, IPEndPoint from)
        {
            byte[] p = ParsePayload(frame, REPLY, CMD_SEARCH);
            if (p == null || p.Length < 11 + 3 * TEXT_LEN)
            {
                return null;
            }
            Rev_DEV_INFO info = new Rev_DEV_INFO();
            info.rev_remoteEndPoint = from;
            info.family = p[0];
            info.ip_str = new IPAddress(new byte[] { p[1], p[2], p[3], p[4] }).ToString();
            info.mac_bytes = new byte[6];
            Array.Copy(p, 5, info.mac_bytes, 0, 6);
            info.mac_str = BitConverter.ToString(info.mac_bytes).Replace("-", ":");
            info.model_str = Text(p, 11, TEXT_LEN);
            info.boot_str = Text(p, 11 + TEXT_LEN, TEXT_LEN);
            info.ver_str = Text(p, 11 + 2 * TEXT_LEN, TEXT_LEN);
            return info;
        }

        /// <summary>
        /// One request to one device, bound to local_ip_broadcast; the payload of its reply, or null
        /// when none came in time.
        /// </summary>
        public static byte[] Request(IPEndPoint target, byte rw, byte cmd, byte[] payload, int timeout)
        {
            using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Parse(UtilParam.local_ip_broadcast), 0)))
            {
                udp.Client.ReceiveTimeout = timeout;
                byte[] frame = BuildFrame(rw, cmd, payload);
                udp.Send(frame, frame.Length, target);
                try
                {
                    IPEndPoint from = null;
                    return ParsePayload(udp.Receive(ref from), REPLY, cmd);
                }
                catch (SocketException)
                {
                    return null;
                }
            }
        }
    }
}
