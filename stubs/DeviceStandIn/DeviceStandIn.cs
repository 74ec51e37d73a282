// Stand-in for the CAN/CAN-FD gateway devices, hosts that can't be had here. It plays one device of
// each family on loopback (two-channel at 127.0.0.2, eight-port at 127.0.0.3) on the device port
// (UtilParam.target_port_broadcast, or the port given on the command line): broadcasts to
// 127.255.255.255 and unicast to each device's address are answered to the sender's address and port,
// with the frames of DevProtocol and the upgrade steps 0x19-0x1E as Upg_frm sends and checks them.
// Each device keeps its configuration image in memory, built from the program's configuration types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CANFD_NET_Pro;
using CANFD_NET_Pro.entity;

public class DeviceStandIn
{
    public class Device
    {
        public byte family;
        public IPAddress ip;
        public string model, boot, ver, serial;
        public byte[] mac;
        public object cfg;
        public int resets;
        public SortedDictionary<int, byte[]> firmware = new SortedDictionary<int, byte[]>();
        public UdpClient socket;

        public BASE_INFO_typedef BaseInfo
        {
            get { return cfg is BOARD_CFG_Union ? ((BOARD_CFG_Union)cfg).para.base_info : ((BOARD_CFG_Union_Can)cfg).para.base_info; }
        }

        public ETH_typedef Eth
        {
            get { return cfg is BOARD_CFG_Union ? ((BOARD_CFG_Union)cfg).para.eth : ((BOARD_CFG_Union_Can)cfg).para.eth; }
        }

        /// <summary>
        /// 恢复出厂设置: the family's default configuration with the device's identity and login.
        /// </summary>
        public void Defaults()
        {
            cfg = family == DevProtocol.FAMILY_TWO_CHANNEL ? (object)new BOARD_CFG_Union() : new BOARD_CFG_Union_Can();
            Put(BaseInfo.model, model);
            Put(BaseInfo.soft_ver, ver);
            Put(BaseInfo.boot_ver, boot);
            Put(BaseInfo.serial_num, serial);
            Put(BaseInfo.username, "admin");
            Put(BaseInfo.password, "88888");
            ip.GetAddressBytes().CopyTo(Eth.ip, 0);
            mac.CopyTo(Eth.mac, 0);
        }

        public byte[] Image()
        {
            return Util.ObjToBytes(cfg);
        }

        public byte[] Firmware()
        {
            return firmware.Values.SelectMany(p => p).ToArray();
        }
    }

    public List<Device> devices = new List<Device>();
    private readonly object sync = new object();

    public DeviceStandIn()
    {
        devices.Add(NewDevice(DevProtocol.FAMILY_TWO_CHANNEL, "127.0.0.2", "CANFD_NET", "SN2024000002"));
        devices.Add(NewDevice(DevProtocol.FAMILY_EIGHT_PORT, "127.0.0.3", "CANFD_NET_8P", "SN2024000003"));
    }

    private static Device NewDevice(byte family, string ip, string model, string serial)
    {
        Device d = new Device { family = family, ip = IPAddress.Parse(ip), model = model, serial = serial, boot = "V1.0(20230125)", ver = "V1.2" };
        d.mac = new byte[] { 0x02, 0x00, 0x7F, 0x00, 0x00, IPAddress.Parse(ip).GetAddressBytes()[3] };
        d.Defaults();
        return d;
    }

    private static void Put(byte[] field, string text)
    {
        Array.Clear(field, 0, field.Length);
        Encoding.ASCII.GetBytes(text).CopyTo(field, 0);
    }

    public void Start(int port)
    {
        UdpClient broadcast = new UdpClient(new IPEndPoint(IPAddress.Parse("127.255.255.255"), port));
        foreach (Device d in devices)
        {
            d.socket = new UdpClient(new IPEndPoint(d.ip, port));
            Listen(d.socket, d);
        }
        Listen(broadcast, null);
    }

    private void Listen(UdpClient socket, Device device)
    {
        new Thread(() =>
        {
            while (true)
            {
                IPEndPoint from = null;
                byte[] frame;
                try
                {
                    frame = socket.Receive(ref from);
                }
                catch (Exception)
                {
                    return;
                }
                foreach (Device d in devices.Where(x => device == null || x == device))
                {
                    byte[] reply;
                    lock (sync)
                    {
                        reply = Answer(d, frame, device == null);
                    }
                    if (reply != null)
                    {
                        d.socket.Send(reply, reply.Length, from);
                    }
                }
            }
        }) { IsBackground = true }.Start();
    }

    /// <summary>
    /// The reply of device d to one frame, or null for none (a broadcast is answered to search only).
    /// </summary>
    public byte[] Answer(Device d, byte[] frame, bool broadcast)
    {
        if (frame.Length < 23 || frame[0] != 104 || frame[1] != 58)
        {
            return null;
        }
        byte cmd = frame[3];
        if (cmd >= 0x19 && cmd <= 0x1E && !broadcast)
        {
            return Upgrade(d, frame);
        }
        byte[] p = DevProtocol.ParsePayload(frame, cmd == DevProtocol.CMD_SEARCH || cmd == DevProtocol.CMD_READ_CFG ? DevProtocol.READ : DevProtocol.WRITE, cmd);
        if (p == null || (broadcast && cmd != DevProtocol.CMD_SEARCH))
        {
            return null;
        }
        switch (cmd)
        {
            case DevProtocol.CMD_SEARCH:
                return Reply(cmd, DevProtocol.Join(new[] { d.family }, d.ip.GetAddressBytes(), d.mac, DevProtocol.Text(d.model), DevProtocol.Text(d.boot), DevProtocol.Text(d.ver)));
            case DevProtocol.CMD_READ_CFG:
                return Reply(cmd, DevProtocol.Join(new[] { d.family }, d.Image()));
        }
        if (DevProtocol.Text(p, 0, DevProtocol.TEXT_LEN) != DevProtocol.Text(d.BaseInfo.username)
            || DevProtocol.Text(p, DevProtocol.TEXT_LEN, DevProtocol.TEXT_LEN) != DevProtocol.Text(d.BaseInfo.password))
        {
            return Reply(cmd, new[] { DevProtocol.STATUS_REFUSED });
        }
        switch (cmd)
        {
            case DevProtocol.CMD_WRITE_CFG:
                byte[] image = p.Skip(2 * DevProtocol.TEXT_LEN).ToArray();
                object cfg = Activator.CreateInstance(d.cfg.GetType());
                if (image.Length < d.Image().Length)
                {
                    return Reply(cmd, new[] { DevProtocol.STATUS_REFUSED });
                }
                Util.BytesToObj(image, cfg);
                d.cfg = cfg;
                break;
            case DevProtocol.CMD_RESET:
                d.resets++;
                break;
            case DevProtocol.CMD_DEFAULT:
                d.Defaults();
                break;
            default:
                return null;
        }
        return Reply(cmd, new[] { DevProtocol.STATUS_OK });
    }

    private static byte[] Reply(byte cmd, byte[] payload)
    {
        return DevProtocol.BuildFrame(DevProtocol.REPLY, cmd, payload);
    }

    /// <summary>
    /// 升级步骤: 0x19 starts a transfer, 0x1B/0x1C keep packet index (bytes 4-5) with its data and echo
    /// index + 1, 0x1D gives the byte sum of the received firmware in bytes 4-7, 0x1E ends it.
    /// </summary>
    private static byte[] Upgrade(Device d, byte[] frame)
    {
        byte step = frame[3];
        byte[] p = new byte[16];
        if (step == 0x19)
        {
            d.firmware.Clear();
        }
        else if (step == 0x1B || step == 0x1C)
        {
            int index = frame[4] | (frame[5] << 8);
            d.firmware[index] = frame.Skip(6).Take(frame.Length - 9).ToArray();
            p[0] = (byte)(index + 1);
            p[1] = (byte)((index + 1) >> 8);
        }
        else if (step == 0x1D)
        {
            BitConverter.GetBytes((uint)d.Firmware().Sum(b => (long)b)).CopyTo(p, 0);
        }
        return Reply(step, p);
    }

    public static void Main(string[] args)
    {
        DeviceStandIn standIn = new DeviceStandIn();
        int port = args.Length > 0 ? int.Parse(args[0]) : UtilParam.target_port_broadcast;
        standIn.Start(port);
        Console.WriteLine("device stand-in on port " + port + ": " + string.Join(", ", standIn.devices.Select(d => d.model + " " + d.ip)));
        Thread.Sleep(Timeout.Infinite);
    }
}
