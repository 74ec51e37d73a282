/*
 * Plain data holders with public fields and no logic: a serializable settings record with one
 * named flag and one hundred numbered string slots, a row of baud timing values, device
 * description strings, a network adapter description, and a received device record that pairs raw
 * bytes and the sender endpoint with text and numeric fields. Only SaveSet gives its fields
 * initial values. In the other classes, reference fields start as null and int fields as zero
 * until a caller assigns them.
 */
using System;

namespace CANFD_NET_Pro.entity
{
    /// <summary>
    /// Lets .NET runtime serialization handle instances. Every field is a public string and part of
    /// the serialized state, so renaming or removing one changes the stored shape.
    /// </summary>
    [Serializable]
    class SaveSet
    {
        /// <summary>
        /// Starts as an empty string rather than null, so code can compare or concatenate it on a
        /// freshly built instance without a null check.
        /// </summary>
        public string isFullUpdateOnSave = "";
        /// <summary>
        /// resv_1 through resv_100 are one hundred numbered string fields, each defaulting to an
        /// empty string like the flag above.
        /// </summary>
        public string resv_1 = "";
        public string resv_2 = "";
        public string resv_3 = "";
        public string resv_4 = "";
        public string resv_5 = "";
        public string resv_6 = "";
        public string resv_7 = "";
        public string resv_8 = "";
        public string resv_9 = "";
        public string resv_10 = "";
        public string resv_11 = "";
        public string resv_12 = "";
        public string resv_13 = "";
        public string resv_14 = "";
        public string resv_15 = "";
        public string resv_16 = "";
        public string resv_17 = "";
        public string resv_18 = "";
        public string resv_19 = "";
        public string resv_20 = "";
        public string resv_21 = "";
        public string resv_22 = "";
        public string resv_23 = "";
        public string resv_24 = "";
        public string resv_25 = "";
        public string resv_26 = "";
        public string resv_27 = "";
        public string resv_28 = "";
        public string resv_29 = "";
        public string resv_30 = "";
        public string resv_31 = "";
        public string resv_32 = "";
        public string resv_33 = "";
        public string resv_34 = "";
        public string resv_35 = "";
        public string resv_36 = "";
        public string resv_37 = "";
        public string resv_38 = "";
        public string resv_39 = "";
        public string resv_40 = "";
        public string resv_41 = "";
        public string resv_42 = "";
        public string resv_43 = "";
        public string resv_44 = "";
        public string resv_45 = "";
        public string resv_46 = "";
        public string resv_47 = "";
        public string resv_48 = "";
        public string resv_49 = "";
        public string resv_50 = "";
        public string resv_51 = "";
        public string resv_52 = "";
        public string resv_53 = "";
        public string resv_54 = "";
        public string resv_55 = "";
        public string resv_56 = "";
        public string resv_57 = "";
        public string resv_58 = "";
        public string resv_59 = "";
        public string resv_60 = "";
        public string resv_61 = "";
        public string resv_62 = "";
        public string resv_63 = "";
        public string resv_64 = "";
        public string resv_65 = "";
        public string resv_66 = "";
        public string resv_67 = "";
        public string resv_68 = "";
        public string resv_69 = "";
        public string resv_70 = "";
        public string resv_71 = "";
        public string resv_72 = "";
        public string resv_73 = "";
        public string resv_74 = "";
        public string resv_75 = "";
        public string resv_76 = "";
        public string resv_77 = "";
        public string resv_78 = "";
        public string resv_79 = "";
        public string resv_80 = "";
        public string resv_81 = "";
        public string resv_82 = "";
        public string resv_83 = "";
        public string resv_84 = "";
        public string resv_85 = "";
        public string resv_86 = "";
        public string resv_87 = "";
        public string resv_88 = "";
        public string resv_89 = "";
        public string resv_90 = "";
        public string resv_91 = "";
        public string resv_92 = "";
        public string resv_93 = "";
        public string resv_94 = "";
        public string resv_95 = "";
        public string resv_96 = "";
        public string resv_97 = "";
        public string resv_98 = "";
        public string resv_99 = "";
        public string resv_100 = "";

        public SaveSet()
        {
            // Runs after the field initializers and sets the flag to the same empty string again.
            // A different value here would override the initializer on every new instance.
            isFullUpdateOnSave = "";
        }
    }

    /// <summary>
    /// Every member is a string except status_i, which is an int. With no initializers, the string
    /// fields stay null until assigned, so readers must allow for null.
    /// </summary>
    public class Baud_Show
    {
        public String baud;
        public String status;
        public int status_i;
        public String brp;
        public String tseg1;
        public String tseg2;
        public String sjw;
    }

    /// <summary>
    /// Every member is a string with no initializer, so a partly filled instance holds null for
    /// whatever was not set.
    /// </summary>
    class DEV_INFO
    {
        public String Name;
        public String Model;
        public String Ip;
        public String Mac;
        public String Soft_Ver;
        public String Boot_Ver;
    }

    /// <summary>
    /// Every member is a string, so status and interface type values are held as text rather than
    /// as typed values.
    /// </summary>
    class NetInfo
    {
        /// <summary>
        /// 描述
        /// </summary>
        public String Description;
        /// <summary>
        /// 名称
        /// </summary>
        public String Name;
        /// <summary>
        /// 类型
        /// </summary>
        public String FCardType;
        /// <summary>
        /// 启动状态
        /// </summary>
        public String OperationalStatus;
        /// <summary>
        /// 类别
        /// </summary>
        public String NetworkInterfaceType;
        /// <summary>
        /// mac
        /// </summary>
        public String Mac;
        /// <summary>
        /// 地址 ip ipv4 + 子网掩码 + 网关
        /// </summary>
        public String Address;
    }

    /// <summary>
    /// Keeps the received bytes and their sender endpoint next to parsed fields. The IP and the MAC
    /// each appear in two forms, ip_int and ip_str, and mac_str and mac_bytes. The class does not
    /// keep these pairs in step, so code that sets one form must also set the other.
    /// </summary>
    public class Rev_DEV_INFO
    {
        public byte[] rev_bytes;
        public System.Net.IPEndPoint rev_remoteEndPoint;
        public int port;

        public int ip_int;
        public String ip_str;
        public String mac_str;
        public byte[] mac_bytes;
        public String model_str;
        public String boot_str;
        public String ver_str;
        /// <summary>
        /// DevProtocol.FAMILY_TWO_CHANNEL / FAMILY_EIGHT_PORT
        /// </summary>
        public int family;
    }
}
