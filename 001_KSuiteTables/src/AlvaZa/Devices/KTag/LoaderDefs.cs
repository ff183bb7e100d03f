using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AlvaZa.Devices.KTag
{
  /// <summary>
  /// Status codes, licence bits, chip ids and the byte layouts of loader records.
  /// </summary>
  public class LoaderDefs : GlobalDevicesDefs.Loader
  {
    // Return Status.
    public const int _TD_STATUS_NOT_VALID = 2;
    public const int _TD_CHECKSUM_ERROR = 3;
    public const int _TD_DATA_NOT_VALID = 4;
    public const int _TD_IMPORTFILESIZE = 5;
    public const int _TD_IMPORTFILENAMESIZE = 6;
    public const int _TD_EXPORTFILESIZE = 7;

    // Loader Contract ID.
    public const int LOADER_AUTOCONTRACTENABLED = 1;
    public const int LOADER_TRUCKCONTRACTENABLED = 2;
    public const int LOADER_LCVCONTRACTENABLED = 4;
    public const int LOADER_BIKECONTRACTENABLED = 8;
    public const int LOADER_BOATCONTRACTENABLED = 16;
    public const int LOADER_TRACTORCONTRACTENABLED = 32;
    /// <summary>
    /// Contract bits are distinct powers of two, so a licence word ORs them: car plus bike is 1 | 8
    /// = 9. The counter uses bit 15 (0x8000), clear of the vehicle bits.
    /// </summary>
    public const int LOADER_COUNTERENABLED = 32768;


    // Microcontroller Type
    public const int MICRO_UNKNOWN = 0x0000;
    /// <summary>
    /// Ids run consecutively from 0x0001 to 0x0038 and 0 means unknown; reusing a value would make
    /// two chips indistinguishable.
    /// </summary>
    public const int MICRO_MPC555 = 0x0001;      // FREESCALE POWERPC MPC555: PPC E2P
    public const int MICRO_MPC561 = 0x0002;      // FREESCALE POWERPC MPC561: BOSCH MOTORSPORT
    public const int MICRO_MPC563 = 0x0003;      // FREESCALE POWERPC MPC563
    public const int MICRO_MPC565 = 0x0004;      // FREESCALE POWERPC MPC565
    public const int MICRO_ST10C167 = 0x0005;    // ST10C167 (#1): TEMIC
    public const int MICRO_ST10F275 = 0x0006;    // ST ST10F275
    public const int MICRO_ST10F280 = 0x0007;    // STMICROELECTRONICS ST10F280: TEMIC, BOSCH, DELPHI
    public const int MICRO_TC1796 = 0x0008;      // INFINEON TC1796: BOSCH MOTRONIC, DIESEL, GDI
    public const int MICRO_ST10F296 = 0x0009;    // ST ST10F296
    public const int MICRO_C167CRLM = 0x000A;    // INFINEON XC167CR-LM: BOSCH 
    public const int MICRO_TC1766 = 0x000B;      // INFINEON TC1766: BOSCH DIESEL
    public const int MICRO_ST10F273 = 0x000C;    // STMICROELECTRONICS ST10F273: TEMIC, DELPHI
    public const int MICRO_TC1792 = 0x000D;      // INFINEON TC1792
    public const int MICRO_ST10F269 = 0x000E;    // ST10F269
    public const int MICRO_TC1767 = 0x000F;      // INFINEON TC1767: BOSCH DIESEL, ISUZU, ISUZU_MOTORS_ITALY
    public const int MICRO_TC1797 = 0x0010;      // INFINEON TC1797: YANMAR
    public const int MICRO_TC1796L = 0x0011;     // INFINEON TC1796: BOSCH MOTRONIC, DIESEL, GDI
    public const int MICRO_MPC5565 = 0x0012;     // FREESCALE POWERPC MPC5565: GM/OPEL, CDR, CAR
    public const int MICRO_MPC5554 = 0x0013;     // FREESCALE POWERPC MPC5554: GM/OPEL, CDR, CAR
    public const int MICRO_MPC5566 = 0x0014;     // FREESCALE POWERPC MPC5566: GM/OPEL, CDR, CAR
    public const int MICRO_MPC5553 = 0x0015;     // FREESCALE POWERPC MPC5553: GM/OPEL, CDR, CAR
    public const int MICRO_SH7055 = 0x0016;      // RENESAS SH7055: MITSUBISHI, TRACTOR
    public const int MICRO_SH7058 = 0x0017;      // RENESAS SH7058: MITSUBISHI,
    public const int MICRO_MH7202 = 0x0018;      // RENESAS MH7202: KAWASAKI, MOTO
    public const int MICRO_MH7203 = 0x0019;      // RENESAS MH7203: KAWASAKI, MOTO
    public const int MICRO_MPC5534 = 0x001A;     // FREESCALE POWERPC MPC5534: GM/OPEL, CDR, CAR
    public const int MICRO_SH7059 = 0x001B;      // RENESAS SH7059: MITSUBISHI,
    public const int MICRO_SH7052 = 0x001C;      // RENESAS SH7052: MITSUBISHI, TRACTOR
    public const int MICRO_SH7054 = 0x001D;      // RENESAS SH7054: MITSUBISHI, TRACTOR
    public const int MICRO_MH8305F = 0x001E;     // RENESAS MH8305F: KAWASAKI, MOTO
    public const int MICRO_MH82XXF = 0x001F;     // RENESAS MH82XXF: KAWASAKI, MOTO
    public const int MICRO_MH8304F = 0x0020;     // RENESAS MH8304F: KAWASAKI, MOTO
    public const int MICRO_MC68300 = 0x0021;     // FREESCALE 68300 FAMILY: SENT, VICLASSIC
    public const int MICRO_MC68F375 = 0x0022;    // FREESCALE MC68F375: VICLASSIC, ERIKSSON
    public const int MICRO_TC1762 = 0x0023;      // INFINEON TC1762: DELPHI, DIAMOND, ORACLE
    public const int MICRO_MH8102F = 0x0024;     // RENESAS MH8102F: KAWASAKI, MOTO
    public const int MICRO_MC9S12XS256 = 0x0025; // FREESCALE MC9S12XS256: HONDA, MOTO
    public const int MICRO_MH8306F = 0x0026;     // RENESAS MH8306F: KAWASAKI, MOTO
    public const int MICRO_MH8106F = 0x0027;     // RENESAS MH8106F: KAWASAKI, MOTO
    public const int MICRO_MH8105F = 0x0028;     // RENESAS MH8105F: KAWASAKI, MOTO
    public const int MICRO_MH8X02F = 0x0029;     // RENESAS MH8702F, MH8802F, MH8902F: KAWASAKI, MOTO
    public const int MICRO_SH72513 = 0x002A;     // RENESAS SH7251: MITSUBISHI, TRACTOR
    public const int MICRO_SH72546R = 0x002B;    // RENESAS SH7254R: MITSUBISHI, TRACTOR
    public const int MICRO_ST10F168 = 0x002C;    // STMICROELECTRONICS ST10F168: CONTINENTAL
    public const int MICRO_SH72544R = 0x002D;    // RENESAS SH7254R: MITSUBISHI, TRACTOR
    public const int MICRO_M32R196 = 0x002E;     // RENESAS M32R196: FUJI
    public const int MICRO_MC9S12XS128 = 0x002F;     // FREESCALE MC9S12XS128: HONDA, MOTO
    public const int MICRO_TC1796_VAGSIMOS_E2P_SSC0 = 0x0030;  // INFINEON TC1796, VAG SIMOS E2P, SSC0 0x15C0
    public const int MICRO_TC1796_VAGSIMOS_E2P_SSC1 = 0x0031;  // INFINEON TC1796, VAG SIMOS E2P, SSC1 0x177B
    public const int MICRO_MC9S12XE256 = 0x0032; // FREESCALE MC9S12XE256: DIAMOND MY11 
    public const int MICRO_MH5XXXF = 0x0033;     // RENESAS MH5XXXF: KTM, DUCATI, APRILIA, PIAGGIO, SUZUKI
    public const int MICRO_TC1724 = 0x0034;      // INFINEON TC1724
    public const int MICRO_TC1728 = 0x0035;      // INFINEON TC1728
    public const int MICRO_TC1793 = 0x0036;      // INFINEON TC1793: IVECO, GM DIESEL, BOSCH, DELPHI DIESEL, SIEMENS DIESEL, MERLIN
    public const int MICRO_MC68HC916R3 = 0x0037; // MOTOROLA MC68HC916R3: MARELLI
    public const int MICRO_TC1782 = 0x0038;      // INFINEON TC1782: JCB, KOBELCO

    // ExternalFlash Type
    public const int EXTFLASH_UNKNOWN = 0x0000;
    /// <summary>
    /// Ids run consecutively from 0x0001 to 0x001A; 0x00F4 below stands outside that run.
    /// </summary>
    public const int EXTFLASH_AM29BL802CB = 0x0001;
    public const int EXTFLASH_M58BW016DB = 0x0002;
    public const int EXTFLASH_AM29BDD160G = 0x0003;
    public const int EXTFLASH_DE28F800F3 = 0x0004;
    public const int EXTFLASH_AM29F800BB = 0x0005;
    public const int EXTFLASH_S29CD032G = 0x0006;
    public const int EXTFLASH_AM29F400BB = 0x0007;
    public const int EXTFLASH_S29CL016J = 0x0008;
    public const int EXTFLASH_AM29F200BB = 0x0009;
    public const int EXTFLASH_S29CD016G = 0x000A;
    public const int EXTFLASH_AM29BL162CB = 0x000B;
    public const int EXTFLASH_M58BW032FB = 0x000C;
    public const int EXTFLASH_AM29LV400BB = 0x000D;
    public const int EXTFLASH_AM29F400BT = 0x000E;
    public const int EXTFLASH_M58BW016FB = 0x000F;
    public const int EXTFLASH_INTEL28F200B = 0x0010;
    public const int EXTFLASH_S29CD016J = 0x0011;
    public const int EXTFLASH_S29CD032J = 0x0012;
    public const int EXTFLASH_S29AL004D = 0x0013;
    public const int EXTFLASH_INTEL28F400B = 0x0014;
    public const int EXTFLASH_INTEL28F800B = 0x0015;
    public const int EXTFLASH_AM29F010B = 0x0016;
    public const int EXTFLASH_S29AL016J_B = 0x0017;
    public const int EXTFLASH_2x_AM29BL802CB = 0x0018;
    public const int EXTFLASH_AM29F040 = 0x0019;
    public const int EXTFLASH_AM29F800BT = 0x001A;
    public const int EXTFLASH_2x_DE28F800F3 = 0x00F4;

    // MemoryLayout
    public const int MICRO_MEMORY = 0x0001;
    public const int EXTFLASH_MEMORY = 0x0002;
    public const int MICROEXTFLASH_MEMORY = 0x0003;
    public const int MICRO_CKS_EXTFLASH_MEMORY = 0x0004;
    public const int EXTFLASH_CKS_MICRO_MEMORY = 0x0005;
    /// <summary>
    /// Patch bits sit in the second byte and can be ORed together with one tuning layout held in
    /// the low bits.
    /// </summary>
    public const int MICRO_PATCHMEMORY = 0x0100;
    public const int EXTFLASH_PATCHMEMORY = 0x0200;
    public const int EEPROM_PATCHMEMORY = 0x0400;
    /// <summary>
    /// Masks split a layout word: 0x0303 &amp; MASK_TUNING gives 3 (MICROEXTFLASH_MEMORY) and
    /// 0x0303 &amp; MASK_PATCH gives 0x0300 (micro and external flash patches). Tuning values are
    /// an enumeration to compare after masking, not bits to test: 4 and 5 are not unions of 1 and
    /// 2.
    /// </summary>
    public const int MASK_TUNING = 0x0007;
    public const int MASK_PATCH = 0x0700;
    /// <summary>
    /// Stored widened to Int32 in s_LSEL.Mode.
    /// </summary>
    public const byte TD_ECU_MODE = 0x01;
    public const byte TD_FILE_MODE = 0x02;
    /// <summary>
    /// Section ids 1 to 3 use the same numbering as enMapLocation in s_L_PLUGIN.
    /// </summary>
    public const byte SECTION_MICRO = 0x01;
    public const byte SECTION_FLASH = 0x02;
    public const byte SECTION_EEPROM = 0x03;

    // Cloned Flags
    public const int TD_PLGFLAGS_ISACTIVE = 0x00000001;
    public const int TD_PLGFLAGS_ISCOMPLETE = 0x00000002;
    public const int TD_PLGFLAGS_ISNEWTRASDATA = 0x00000004;
    public const int TD_PLGFLAGS_ISPATCHABLE = 0x00000008;
    /// <summary>
    /// Sits at 0x00020000, away from the low flag bits and the clone field.
    /// </summary>
    public const int TD_PLGFLAGS_ISPATCHFUNC = 0x00020000;
    /// <summary>
    /// The two clone bits form one field: flags &amp; CLONE_MASK gives NO, YES or INFO. For example
    /// 0x00100003 is active, complete and CLONE_YES.
    /// </summary>
    public const int TD_PLGFLAGS_CLONE_MASK = 0x00300000;
    public const int TD_PLGFLAGS_CLONE_NO = 0x00000000;
    public const int TD_PLGFLAGS_CLONE_YES = 0x00100000;
    public const int TD_PLGFLAGS_CLONE_INFO = 0x00200000;

    // Loader Family Functions
    public const int FAMILYFNC_OBDDATA = 0x00000001;
    /// <summary>
    /// Function bits combine by OR like the contract bits.
    /// </summary>
    public const int FAMILYFNC_PSWC64 = 0x00000002;
    public const int FAMILYFNC_EXTPSW = 0x00000004;

    // Structures
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct s_LF
    {
      /// <summary>
      /// Pack = 1 removes padding, so field order and widths fix the byte image: 4 + 1 + 10 + 1 + 4
      /// + 554 = 574 bytes.
      /// </summary>
      [MarshalAs(UnmanagedType.I4)]
      public Int32 Protocol;
      /// <summary>
      /// Marshalled as a single byte, 0 or nonzero.
      /// </summary>
      [MarshalAs(UnmanagedType.U1)]
      public bool Enabled;  // 1-LOADER_AUTOCONTRACTENABLED, 2-LOADER_TRUCKCONTRACTENABLED, 4-LOADER_LCVCONTRACTENABLED, 8-LOADER_BIKECONTRACTENABLED, 16-LOADER_BOATCONTRACTENABLED, 32-LOADER_TRACTORCONTRACTENABLED - 32768-LOADER_COUNTERENABLED
      public s_L_CKS CKS;
      public s_L_RSA RSA;
      [MarshalAs(UnmanagedType.I4)]
      public Int32 PlgFnc;
      public s_L_PLUGIN PlugIn;	// Entry
    }
    public struct s_LSEL
    {
      [MarshalAs(UnmanagedType.I4)]
      public Int32 Mode; // TD_ECU_MODE, TD_FILE_MODE
      [MarshalAs(UnmanagedType.I4)]
      public Int32 BootID;
      [MarshalAs(UnmanagedType.I4)]
      public Int32 PlugIn; // OK if >= 0
      public string ManualFolder;
    }
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct s_L_CKS
    {
      /// <summary>
      /// With Pack = 1 the record is 4 + 4 + 1 + 1 = 10 bytes.
      /// </summary>
      [MarshalAs(UnmanagedType.I4)]
      public Int32 Location;
      [MarshalAs(UnmanagedType.I4)]
      public Int32 Formula;
      [MarshalAs(UnmanagedType.U1)]
      public Byte Row;
      [MarshalAs(UnmanagedType.U1)]
      public bool NeedOri;
    }
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct s_L_DEVICE
    {
      /// <summary>
      /// Char arrays marshal as Ansi by default, one byte per char, so the record is 1 + 30 + 4 + 1
      /// + 2 = 38 bytes.
      /// </summary>
      [MarshalAs(UnmanagedType.U1)]
      public Byte bID;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
      public char[] sName;
      [MarshalAs(UnmanagedType.U4)]
      public UInt32 dwSize;
      [MarshalAs(UnmanagedType.U1)]
      public Byte bScrambleType;
      [MarshalAs(UnmanagedType.U2)]
      public UInt16 dwConnectionType;
    }
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct s_L_PLUGIN
    {
      /// <summary>
      /// Totals 554 bytes: an 11-byte header, 24 for the two 12-char fields, 300 for the three
      /// 100-char names, 1, 40, 50, three 38-byte device records, then 2 + 4 + 4 + 4.
      /// </summary>
      [MarshalAs(UnmanagedType.U2)]
      public UInt16 wPrtCode;
      [MarshalAs(UnmanagedType.U1)]
      public Byte wConnectionMode;
      [MarshalAs(UnmanagedType.U2)]
      public UInt16 wID;
      [MarshalAs(UnmanagedType.U2)]
      public UInt16 wVersion;
      [MarshalAs(UnmanagedType.U4)]
      public UInt32 dwFlags;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
      public char[] sDataNew;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
      public char[] sDataMod;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
      public char[] sECUBrand;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
      public char[] sECUModel;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
      public char[] sECUVehicleBrand;
      [MarshalAs(UnmanagedType.U1)]
      public Byte bVehicleType;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
      public char[] sChecksum;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
      public char[] sConnectionManual;
      /// <summary>
      /// The three device records are embedded inline, 114 bytes together, not referenced.
      /// </summary>
      public s_L_DEVICE stMicro;
      public s_L_DEVICE stExtFlash;
      public s_L_DEVICE stEEPROM;
      [MarshalAs(UnmanagedType.U2)]
      public UInt16 enMapLocation; // 0-Not available, 1-Micro, 2-External FLASH, 3-EEPROM
      [MarshalAs(UnmanagedType.U4)]
      public UInt32 dwMapStartAddress;
      [MarshalAs(UnmanagedType.U4)]
      public UInt32 dwMapEndAddress;
      [MarshalAs(UnmanagedType.U4)]
      public UInt32 dwMapSize;
    }
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct s_L_RSA
    {
      /// <summary>
      /// One byte, so s_L_RSA is a single byte inside s_LF.
      /// </summary>
      [MarshalAs(UnmanagedType.U1)]
      public bool Enabled;
    }
  }
}
