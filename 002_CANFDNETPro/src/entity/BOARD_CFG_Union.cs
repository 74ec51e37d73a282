using System.Text;

namespace CANFD_NET_Pro.entity
{
    /// <summary>
    /// Configuration of the two-channel device (CAN0, CAN1, two network ports). Its image
    /// (Util.ObjToBytes) is what the device sends and takes.
    /// </summary>
    public class BOARD_CFG_Union
    {
        public BOARD_CFG para = new BOARD_CFG();
    }

    public class BOARD_CFG
    {
        public BASE_INFO_typedef base_info = new BASE_INFO_typedef();
        public ETH_typedef eth = new ETH_typedef();
        public NET_PORT_BASE[] net_port_arr = { new NET_PORT_BASE(0), new NET_PORT_BASE(1) };   //网络端口0/1
        public structc.CAN_typedef can0 = new structc.CAN_typedef();
        public structc.CAN_typedef can1 = new structc.CAN_typedef();
        public CAN_TIMER_TABLE_T cAN_TIMER_TABLE_T = new CAN_TIMER_TABLE_T();  //定时发送 (Can_Can_Timer_Frm; shared with bOARD_CFG_Union_Can after get info)

        public BOARD_CFG()
        {
            can1.bind_port = 1;
        }
    }

    /// <summary>
    /// 基本信息 and login. Model, versions and serial number are the device's own; the texts are
    /// ASCII, zero-filled.
    /// </summary>
    public class BASE_INFO_typedef
    {
        public byte[] model = new byte[32];             //设备型号
        public byte[] soft_ver = new byte[16];          //固件版本
        public byte[] boot_ver = new byte[16];          //Boot版本
        public byte[] serial_num = new byte[16];        //设备序列号
        public byte[] username = new byte[16];
        public byte[] password = new byte[16];
    }

    /// <summary>
    /// 以太网配置. Addresses are 4 bytes in dotted order.
    /// </summary>
    public class ETH_typedef
    {
        public byte dhcp;                               //0 静态 1 DHCP
        public byte[] ip = { 192, 168, 0, 178 };
        public byte[] mask = { 255, 255, 255, 0 };
        public byte[] gw = { 192, 168, 0, 1 };
        public byte[] dns1 = { 192, 168, 0, 1 };
        public byte[] dns2 = { 8, 8, 8, 8 };
        public byte[] mac = new byte[6];
    }

    /// <summary>
    /// 网络端口. Port n starts enabled as TCP_SERVER on local port 4001 + n.
    /// </summary>
    public class NET_PORT_BASE
    {
        public byte en = 1;
        public byte eth_mode = 1;                       //1 TCP_SERVER 2 TCP_CLIENT 3 UDP 4 MQTT
        public ushort local_port;
        public byte[] dns_addr = new byte[32];          //目标IP或域名 (ASCII)
        public ushort remote_port;

        public NET_PORT_BASE(int n)
        {
            local_port = (ushort)(4001 + n);
            remote_port = (ushort)(4001 + n);
            Encoding.ASCII.GetBytes("192.168.0.100").CopyTo(dns_addr, 0);
        }
    }
}
