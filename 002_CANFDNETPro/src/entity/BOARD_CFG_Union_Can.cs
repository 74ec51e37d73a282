using CANFD_NET_Pro.entity.structd;

namespace CANFD_NET_Pro.entity
{
    /// <summary>
    /// Configuration of the eight-port device (CAN_NET_QTY network ports, CAN_CHANEL_QTY CAN
    /// channels). Its image (Util.ObjToBytes) is what the device sends and takes.
    /// </summary>
    public class BOARD_CFG_Union_Can
    {
        public BOARD_CFG_Can para = new BOARD_CFG_Can();
    }

    public class BOARD_CFG_Can
    {
        public BASE_INFO_typedef base_info = new BASE_INFO_typedef();
        public ETH_typedef eth = new ETH_typedef();
        public NET_PORT[] net_port_arr = new NET_PORT[UtilParam.CAN_NET_QTY];
        public CAN_typedef[] can_conf_arr = new CAN_typedef[UtilParam.CAN_CHANEL_QTY];
        public CAN_TIMER_TABLE_T cAN_TIMER_TABLE_T = new CAN_TIMER_TABLE_T();
        public PROTOCOL_typedef prot = new PROTOCOL_typedef();

        /// <summary>
        /// CAN n starts bound to network port n.
        /// </summary>
        public BOARD_CFG_Can()
        {
            for (int i = 0; i < net_port_arr.Length; i++)
            {
                net_port_arr[i] = new NET_PORT(i);
            }
            for (int i = 0; i < can_conf_arr.Length; i++)
            {
                can_conf_arr[i] = new CAN_typedef();
                can_conf_arr[i].bind_port = (byte)i;
            }
        }
    }

    public class NET_PORT : NET_PORT_BASE
    {
        public byte protocol;                           //0 车载协议 1 工业协议 2 自定义脚本
        public NET_HEART nET_HEART = new NET_HEART();
        public MQTT_EXT mqtt_ext = new MQTT_EXT();

        public NET_PORT(int n) : base(n)
        {
        }
    }

    /// <summary>
    /// 心跳/注册包 (UTF-8 text, zero-filled).
    /// </summary>
    public class NET_HEART
    {
        public byte en_heart;
        public byte heart_interval = 30;                //心跳间隔 s
        public byte heart_len;
        public byte[] heart_data = new byte[32];
        public byte en_register;
        public byte register_len;
        public byte[] register_data = new byte[32];
    }

    /// <summary>
    /// MQTT. Texts are one byte a char, zero-filled.
    /// </summary>
    public class MQTT_EXT
    {
        public byte clean_session = 1;
        public ushort keep_alive = 60;                  //s
        public byte[] clientId = new byte[64];
        public byte[] username = new byte[64];
        public byte[] password = new byte[128];
        public MQTT_TOPIC will_topic = new MQTT_TOPIC();
        public byte[] will_message = new byte[128];
        public MQTT_TOPIC[] sub_topics = { new MQTT_TOPIC(), new MQTT_TOPIC(), new MQTT_TOPIC(), new MQTT_TOPIC() };
        public MQTT_TOPIC[] pub_topics = { new MQTT_TOPIC(), new MQTT_TOPIC(), new MQTT_TOPIC(), new MQTT_TOPIC() };
    }

    public class MQTT_TOPIC
    {
        public byte enable;
        public byte qos;                                //0~2
        public byte retain;                             //1 保留 (遗嘱)
        public byte[] topic = new byte[125];
    }

    /// <summary>
    /// 定时上报: the enable and the frame table.
    /// </summary>
    public class CAN_TIMER_TABLE_T
    {
        public byte en;
        public TIMER_FRAME_typede[] can_timers = new TIMER_FRAME_typede[UtilParam.CAN_TIMER_FRAME_NUM_MAX];

        public CAN_TIMER_TABLE_T()
        {
            for (int i = 0; i < can_timers.Length; i++)
            {
                can_timers[i] = new TIMER_FRAME_typede();
            }
        }
    }

    /// <summary>
    /// 协议设置: vehicle protocol packing and the frame head/tail of the frame protocol. Head and
    /// tail data are bytes (the text boxes take up to 500 hex digits).
    /// </summary>
    public class PROTOCOL_typedef
    {
        public ushort car_pack_time;                    //车载协议封包时间
        public byte car_can_frame_num;                  //CAN 帧数
        public byte car_canfd_frame_num;                //CANFD 帧数
        public byte en_head;
        public byte head_len;
        public byte[] head_data = new byte[250];
        public byte en_end;
        public byte end_len;
        public byte[] end_data = new byte[250];
        public byte en_channel;
        public byte en_dlc;
        public byte en_id;
    }
}
