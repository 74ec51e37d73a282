using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;

namespace CANFD_NET_Pro
{
    /// <summary>
    /// 工具类: bit, hex and byte helpers, ping, and the configuration image.
    /// </summary>
    public class Util
    {
        /// <summary>
        /// 置位/清位. index counts from 1 at the lowest bit: 1 is 0x01, 8 is 0x80.
        /// </summary>
        public static byte set_bit(byte data, int index, bool flag)
        {
            return (byte)set_bit((uint)data, index, flag);
        }

        public static uint set_bit(uint data, int index, bool flag)
        {
            uint mask = 1u << (index - 1);
            return flag ? (data | mask) : (data & ~mask);
        }

        /// <summary>
        /// Like set_bit, but index counts from 0: 31 is the highest bit.
        /// </summary>
        public static long SetBitValueU(uint value, int index, bool flag)
        {
            return set_bit(value, index + 1, flag);
        }

        /// <summary>
        /// 二进制: the 32 bits of v, highest first ([0] is bit 31).
        /// </summary>
        public static int[] erjinzhi(uint v)
        {
            int[] bits = new int[32];
            for (int i = 0; i < 32; i++)
            {
                bits[i] = (int)((v >> (31 - i)) & 1);
            }
            return bits;
        }

        /// <summary>
        /// 4 bytes, low byte first.
        /// </summary>
        public static byte[] intToBytes(int value)
        {
            return new byte[] { (byte)value, (byte)(value >> 8), (byte)(value >> 16), (byte)(value >> 24) };
        }

        /// <summary>
        /// 4 bytes from offset, high byte first.
        /// </summary>
        public static uint bytesTouInt2(byte[] src, int offset)
        {
            return ((uint)src[offset] << 24) | ((uint)src[offset + 1] << 16) | ((uint)src[offset + 2] << 8) | src[offset + 3];
        }

        /// <summary>
        /// Hex text to bytes, two digits a byte in text order: "07FF" gives 07 FF. Text that is
        /// not hex, or has an odd digit count, throws.
        /// </summary>
        public static byte[] StrToHexByte(string hexString)
        {
            byte[] returnBytes = new byte[(hexString.Length + 1) / 2];
            for (int i = 0; i < returnBytes.Length; i++)
            {
                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            }
            return returnBytes;
        }

        /// <summary>
        /// The first len bytes as hex, no separator: {03,80} gives "0380".
        /// </summary>
        public static string ByteToHexStr(byte[] bytes, int len)
        {
            return string.Concat(bytes.Take(len).Select(b => b.ToString("X2")));
        }

        /// <summary>
        /// The first len bytes as hex separated by spaces: "03 80". len 0 gives "".
        /// </summary>
        public static string ByteToHexStrTrim(byte[] bytes, int len)
        {
            return string.Join(" ", bytes.Take(len).Select(b => b.ToString("X2")));
        }

        /// <summary>
        /// Cuts str into pieces of len chars; the last piece may be shorter.
        /// </summary>
        public static string[] SplitByLen(string str, int len)
        {
            string[] parts = new string[(str.Length + len - 1) / len];
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = str.Substring(i * len, Math.Min(len, str.Length - i * len));
            }
            return parts;
        }

        public static bool IsHexString(string str)
        {
            return str.All(Uri.IsHexDigit);
        }

        /// <summary>
        /// A timing field of the custom baud text ("03800E05"): its first eight characters are
        /// the four hex bytes BRP low, BRP high with SJW, TSEG1 and TSEG2.
        /// </summary>
        public static bool IsTimingHex(string field)
        {
            return field.Length >= 8 && IsHexString(field.Substring(0, 8));
        }

        /// <summary>
        /// 校验和: the low byte of the sum of buf[0] to buf[len - 1].
        /// </summary>
        public static byte SUM_Check(byte[] buf, int len)
        {
            int sum = 0;
            for (int i = 0; i < len; i++)
            {
                sum += buf[i];
            }
            return (byte)sum;
        }

        public static string getTime()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// 1 when ip answers a ping within timeout ms, else 0.
        /// </summary>
        public static int ping_ip(string ip, int timeout)
        {
            try
            {
                using (Ping ping = new Ping())
                {
                    return ping.Send(ip, timeout).Status == IPStatus.Success ? 1 : 0;
                }
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// "001122AABBCC" (or with ':' or '-') gives "00-11-22-AA-BB-CC".
        /// </summary>
        public static string mac_format(string mac)
        {
            return string.Join("-", SplitByLen(mac.Replace("-", "").Replace(":", "").ToUpper(), 2));
        }

        /// <summary>
        /// A local UDP port that is free now: the system picks it for a socket that is closed again.
        /// </summary>
        public int GetRandomPort()
        {
            using (UdpClient client = new UdpClient(0))
            {
                return ((IPEndPoint)client.Client.LocalEndPoint).Port;
            }
        }

        #region 配置镜像
        /// <summary>
        /// The configuration image of obj: its public instance fields in declaration order (base
        /// class first), nested objects and arrays in place, numbers low byte first. The
        /// configuration types allocate every array when constructed, so the image of a family
        /// always has the same length.
        /// </summary>
        public static byte[] ObjToBytes(object obj)
        {
            MemoryStream ms = new MemoryStream();
            Walk(obj, new BinaryWriter(ms), null);
            return ms.ToArray();
        }

        /// <summary>
        /// Reads an image made by ObjToBytes back into target, field by field, and returns the
        /// number of bytes read. Data shorter than the image throws EndOfStreamException.
        /// </summary>
        public static int BytesToObj(byte[] data, object target)
        {
            BinaryReader reader = new BinaryReader(new MemoryStream(data));
            Walk(target, null, reader);
            return (int)reader.BaseStream.Position;
        }

        /// <summary>
        /// Writes v when w is given, else reads it from r. Returns v, or for a number the value
        /// read, so the caller stores it back (structs are walked as boxed copies).
        /// </summary>
        private static object Walk(object v, BinaryWriter w, BinaryReader r)
        {
            switch (v)
            {
                case byte x: if (w != null) w.Write(x); else v = r.ReadByte(); break;
                case ushort x: if (w != null) w.Write(x); else v = r.ReadUInt16(); break;
                case short x: if (w != null) w.Write(x); else v = r.ReadInt16(); break;
                case uint x: if (w != null) w.Write(x); else v = r.ReadUInt32(); break;
                case int x: if (w != null) w.Write(x); else v = r.ReadInt32(); break;
                case Array a:
                    for (int i = 0; i < a.Length; i++)
                    {
                        a.SetValue(Walk(a.GetValue(i), w, r), i);
                    }
                    break;
                default:
                    foreach (FieldInfo f in Fields(v.GetType()))
                    {
                        f.SetValue(v, Walk(f.GetValue(v), w, r));
                    }
                    break;
            }
            return v;
        }

        private static IEnumerable<FieldInfo> Fields(Type t)
        {
            if (t.BaseType == null)
            {
                return Enumerable.Empty<FieldInfo>();
            }
            return Fields(t.BaseType).Concat(t.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).OrderBy(f => f.MetadataToken));
        }
        #endregion
    }
}
