/*
 * Holds shared state and helpers for a WinForms front end: resource file names, folder paths,
 * fonts, lookup tables, device mode descriptions and a set of static service objects. It also has
 * small utilities for images, zip archives, AES encryption and window placement. Start-up needs an
 * order: SetWorkingFolder fills every path, FillParameterWithConfigurationValues fills the setup,
 * form and database name fields, and LoadCustomFont registers the font file and builds the Font
 * fields for the current WindowSizeManager size. Image loading resolves names under ResourceDir,
 * so it depends on SetWorkingFolder having run. LOC, SetLanguage and CustomTable are instance
 * members; everything else is static.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

using System.Xml.Serialization;
using System.Reflection;

using Ionic.Zip;
using AlvaZa;
using KSuiteService;
using KSuiteCustomizations;

namespace KSuiteGlobals {
	public class KSuiteStaticGlobals {
		#region DLL Import

		[DllImport("user32.dll")]
		private static extern bool ReleaseCapture();

		#endregion

		#region Constant Values
		/// <summary>
		/// Win32 message for a left click in the non-client area. MoveBorderlessWindow sends it
		/// together with HT_CAPTION so the system treats the click as a press on the title bar.
		/// </summary>
		public const int WM_NCLBUTTONDOWN = 0xA1;
		/// <summary>
		/// Hit-test code for the caption area. It is passed as the wParam of WM_NCLBUTTONDOWN so
		/// the window is dragged as if its title bar had been grabbed.
		/// </summary>
		public const int HT_CAPTION = 0x2;
		public const string ICO_KSUITE = "S.ico";
		public const string ICO_KTAG = "L.ico";
		public const string ICO_KESS = "K.ico";
		public const string IMG_SPLASH_KSUITE = "C_SplashS.gif";
		public const string IMG_SPLASH_KTAG = "C_SplashL.gif";
		public const string IMG_SPLASH_KESS = "C_SplashK.gif";

		/// <summary>
		/// Names ending in .bin are looked up by SetImageBin under ResourceDir\bin. The .ico and
		/// .gif names above are plain files rather than entries for that loader.
		/// </summary>
		public const string IMG_SPLASH_SKIP_PANEL = "S_SplashSkipUpdate.bin";

		public const string IMG_BADGE_RED = "S_BadgeRed.bin";
		public const string IMG_BADGE_YELLOW = "S_BadgeYellow.bin";

		public const string IMG_FLAG_ACTIVE = "C_Flag_Active.bin";
		public const string IMG_FLAG_INACTIVE = "C_Flag_Inactive.bin";
		public const string IMG_CHECKBOX_RED = "S_CheckBox_Red.bin";
		public const string IMG_CHECKBOX_GREEN = "S_CheckBox_Green.bin";

		public const string IMG_KSUITE_FORM_LOGO = "S_Logo.bin";
		public const string IMG_KESS_FORM_LOGO = "K_Logo.bin";
		public const string IMG_KTAG_FORM_LOGO = "L_Logo.bin";
		public const string IMG_OBNOVEL_LOGO_IMAGE = "C_Logo.bin";

		public const string IMG_BACKGROUND_IMAGE_1 = "S_Background1.bin";
		public const string IMG_BACKGROUND_IMAGE_2 = "S_Background2.bin";
		public const string IMG_BACKGROUND_IMAGE_1_800X400 = "S_Background1_800x400.bin";
		public const string IMG_BACKGROUND_IMAGE_2_800X400 = "S_Background2_800x400.bin";
		public const string IMG_BACKGROUND_PANEL_SMALL = "C_Background_Panel_Small.bin";
		public const string IMG_BACKGROUND_PANEL_NO_BOTTOM = "C_Background_Panel_No_Bottom.bin";
		public const string IMG_BACKGROUND_PANEL_MONOLINE = "C_Background_Panel_MonoLine.bin";
		public const string IMG_BACKGROUND_PANEL_MULTILINE = "C_Background_Panel_MultiLine.bin";
		public const string IMG_BACKGROUND_PANEL_MULTILINE_SMALL = "C_Background_Panel_MultiLine_Small.bin";
		public const string IMG_BACKGROUND_POPUP = "C_Background_Popup.bin";
		public const string IMG_BACKGROUND_MASK_PC = "C_Background_Maskera_Pc.bin";

		public const string IMG_INTERNAL_LOGO_SETTINGS = "S_Logo_Settings.bin";
		public const string IMG_INTERNAL_LOGO_SUPPORT = "S_Logo_Support.bin";
		public const string IMG_INTERNAL_LOGO_LOG = "S_Logo_Log.bin";
		public const string IMG_INTERNAL_LOGO_LANGUAGES = "S_Logo_Languages.bin";
		public const string IMG_INTERNAL_LOGO_UNITS_OF_MEASURE = "S_Logo_Units_Of_Measure.bin";
		public const string IMG_INTERNAL_LOGO_RELEASE_NOTE = "S_Logo_Release_Note.bin";
		public const string IMG_INTERNAL_LOGO_LEGAL = "S_Logo_Legal.bin";
		public const string IMG_INTERNAL_LOGO_ECM = "S_Logo_E.bin";
		public const string IMG_INTERNAL_LOGO_KESS = "S_Logo_K.bin";
		public const string IMG_INTERNAL_LOGO_KTAG = "S_Logo_L.bin";
		public const string IMG_INTERNAL_LOGO_RESOLUTION = "S_Logo_Risoluzione.bin";

		public const string IMG_UPGRADE_LOGO = "C_Upgrade_Logo.bin";

		public const string IMG_BUTTON_CANCEL_REG = "C_Annulla_Button.bin";
		public const string IMG_BUTTON_CANCEL_REG_HOVER = "C_Annulla_Button_Hover.bin";
		public const string IMG_BUTTON_LOGO_REG = "S_Reg_Logo_Inattivo.bin";
		public const string IMG_BUTTON_LOGO_REG_HOVER = "S_Reg_Logo_Attivo.bin";
		public const string IMG_LOGO_CUST_REG = "S_Assistenza_Logo.bin";
		public const string IMG_BUTTON_MODIFY_REG = "S_Modifica_Account.bin";
		public const string IMG_BUTTON_MODIFY_REG_HOVER = "S_Modifica_Account_Attivo.bin";

		public const string IMG_BUTTON_KESS_EXE_ENABLED = "S_K_Selected.bin";
		public const string IMG_BUTTON_KESS_EXE_DISABLED = "S_K.bin";
		public const string IMG_BUTTON_KTAG_EXE_ENABLED = "S_L_Selected.bin";
		public const string IMG_BUTTON_KTAG_EXE_DISABLED = "S_L.bin";

		public const string IMG_BUTTON_BACKGROUND = "C_Button_Background.bin";
		public const string IMG_BUTTON_BACKGROUND_HOVER = "C_Button_Background_Hover.bin";
		public const string IMG_BUTTON_GENERIC = "C_Button_Generic.bin";
		public const string IMG_BUTTON_GENERIC_HOVER = "C_Button_Generic_Hover.bin";
		public const string IMG_BUTTON_GENERIC_NOT_ENABLED = "C_Button_Generic_Not_Enabled.bin";
		public const string IMG_BUTTON_UNDER = "C_Button_Under.bin";
		public const string IMG_BUTTON_CONFIRM_LITTLE = "C_Confirm_Button_Little.bin";
		public const string IMG_BUTTON_CONFIRM_HOVER_LITTLE = "C_Confirm_Button_Hover_Little.bin";
		public const string IMG_BUTTON_ANNULLA_LITTLE = "C_Annulla_Button_Little.bin";
		public const string IMG_BUTTON_ANNULLA_HOVER_LITTLE = "C_Annulla_Button_Hover_Little.bin";
		public const string IMG_BUTTON_BACK_LITTLE = "C_Back_Button_Little.bin";
		public const string IMG_BUTTON_BACK_HOVER_LITTLE = "C_Back_Button_Hover_Little.bin";
		public const string IMG_BUTTON_XC_ATTIVA_LITTLE = "K_XCAttiva_Button_Little.bin";
		public const string IMG_BUTTON_XC_ATTIVA_HOVER_LITTLE = "K_XCAttiva_Button_Hover_Little.bin";
		public const string IMG_BUTTON_XC_RICARICA_LITTLE = "K_XCRicarica_Button_Little.bin";
		public const string IMG_BUTTON_XC_RICARICA_HOVER_LITTLE = "K_XCRicarica_Button_Hover_Little.bin";

		public const string IMG_BUTTON_HOME = "C_Home_Button.bin";
		public const string IMG_BUTTON_HOME_HOVER = "C_Home_Button_Hover.bin";
		public const string IMG_BUTTON_STORE = "C_Store_Button.bin";
		public const string IMG_BUTTON_STORE_HOVER = "C_Store_Button_Hover.bin";
		public const string IMG_BUTTON_STORE_NOT_ENABLED = "C_Store_Button_Not_Enabled.bin";
		public const string IMG_BUTTON_BACK = "C_Back_Button.bin";
		public const string IMG_BUTTON_BACK_HOVER = "C_Back_Button_Hover.bin";
		public const string IMG_BUTTON_ANNULLA = "C_Annulla_Button.bin";
		public const string IMG_BUTTON_ANNULLA_HOVER = "C_Annulla_Button_Hover.bin";
		public const string IMG_BUTTON_CONFIRM = "C_Confirm_Button.bin";
		public const string IMG_BUTTON_CONFIRM_NOT_ENABLED = "C_Confirm_Button_Not_Enabled.bin";
		public const string IMG_BUTTON_CONFIRM_HOVER = "C_Confirm_Button_Hover.bin";
		public const string IMG_BUTTON_MANUAL = "C_Manual_Button.bin";
		public const string IMG_BUTTON_MANUAL_HOVER = "C_Manual_Button_Hover.bin";
		public const string IMG_BUTTON_MANUAL_NOT_ENABLED = "C_Manual_Button_Not_Enabled.bin";

		public const string IMG_BUTTON_LANGUAGE_ITA = "S_Button_It.bin";
		public const string IMG_BUTTON_LANGUAGE_ITA_DISABLED = "S_Button_It_Disabled.bin";
		public const string IMG_BUTTON_LANGUAGE_ITA_SELECTED = "S_Button_It_Selected.bin";
		public const string IMG_BUTTON_LANGUAGE_ENG = "S_Button_En.bin";
		public const string IMG_BUTTON_LANGUAGE_ENG_DISABLED = "S_Button_En_Disabled.bin";
		public const string IMG_BUTTON_LANGUAGE_ENG_SELECTED = "S_Button_En_Selected.bin";
		public const string IMG_BUTTON_LANGUAGE_FRA = "S_Button_Fr.bin";
		public const string IMG_BUTTON_LANGUAGE_FRA_DISABLED = "S_Button_Fr_Disabled.bin";
		public const string IMG_BUTTON_LANGUAGE_FRA_SELECTED = "S_Button_Fr_Selected.bin";
		public const string IMG_BUTTON_LANGUAGE_DEU = "S_Button_De.bin";
		public const string IMG_BUTTON_LANGUAGE_DEU_DISABLED = "S_Button_De_Disabled.bin";
		public const string IMG_BUTTON_LANGUAGE_DEU_SELECTED = "S_Button_De_Selected.bin";
		public const string IMG_BUTTON_LANGUAGE_ESP = "S_Button_Es.bin";
		public const string IMG_BUTTON_LANGUAGE_ESP_DISABLED = "S_Button_Es_Disabled.bin";
		public const string IMG_BUTTON_LANGUAGE_ESP_SELECTED = "S_Button_Es_Selected.bin";
		public const string IMG_BUTTON_LANGUAGE_POR = "S_Button_Pr.bin";
		public const string IMG_BUTTON_LANGUAGE_POR_DISABLED = "S_Button_Pr_Disabled.bin";
		public const string IMG_BUTTON_LANGUAGE_POR_SELECTED = "S_Button_Pr_Selected.bin";

		public const string IMG_BUTTON_VEHICLE_LIST = "S_ButtonVehicleList.bin";
		public const string IMG_BUTTON_HISTORY = "S_ButtonHistory.bin";
		public const string IMG_BUTTON_NOTIFY = "S_ButtonNotify.bin";
		public const string IMG_BUTTON_PROTOCOL_LIST = "S_ButtonProtocol.bin";
		public const string IMG_BUTTON_SLAVE_MANAGEMENT = "S_ButtonSlaveManagment.bin";
		public const string IMG_BUTTON_SUPPORT = "S_ButtonSupport.bin";
		public const string IMG_BUTTON_UTILITY = "S_ButtonUtility.bin";
		public const string IMG_BUTTON_SETTINGS = "S_ButtonSettings.bin";
		public const string IMG_BUTTON_DOWNLOAD = "S_ButtonDownload.bin";

		public const string IMG_BUTTON_TAB_KSUITE_NOT_ACTIVE = "C_Tab_S_Inattivo.bin";
		public const string IMG_BUTTON_TAB_KSUITE_ACTIVE = "C_Tab_S_Attivo.bin";
		public const string IMG_BUTTON_TAB_KESS_NOT_ACTIVE = "C_Tab_K_Inattivo.bin";
		public const string IMG_BUTTON_TAB_KESS_ACTIVE = "C_Tab_K_Attivo.bin";
		public const string IMG_BUTTON_TAB_KTAG_NOT_ACTIVE = "C_Tab_L_Inattivo.bin";
		public const string IMG_BUTTON_TAB_KTAG_ACTIVE = "C_Tab_L_Attivo.bin";
		public const string IMG_BUTTON_TAB_ECM_NOT_ACTIVE = "C_Tab_E_Inattivo.bin";
		public const string IMG_BUTTON_TAB_ECM_ACTIVE = "C_Tab_E_Attivo.bin";

		public const string IMG_BUTTON_SEARCH_BOX = "C_SearchBox.bin";

		public const string IMG_VERTICAL_SEPARATOR = "C_Vertical_Separator.bin";
		public const string IMG_VERTICAL_BRACE = "C_Brace.bin";
		public const string IMG_HORIZONTAL_SEPARATOR = "C_Horizontal_Separator.bin";

		public const string IMG_CLONE_PHASE_1 = "L_Clone_ECU_1.bin";
		public const string IMG_CLONE_PHASE_2 = "L_Clone_ECU_2.bin";
		public const string IMG_CLONE_PHASE_3 = "L_Clone_ECU_3.bin";

		/// <summary>
		/// Unlike the constants around it, this is recomputed on every read from
		/// WindowSizeManager.Instance.CurrentSize. Small returns the _Small asset; Medium, Large
		/// and any other value share the regular one. A cached copy of the string goes stale after
		/// a size change.
		/// </summary>
		public static string IMG_SEMAPHORE_INFO {
			get {
				switch(WindowSizeManager.Instance.CurrentSize) {
					case WindowSizeManager.Size.Small:
						return "C_Info_Small.bin";
					case WindowSizeManager.Size.Medium:
					case WindowSizeManager.Size.Large:
						return "C_Info.bin";
					default:
						return "C_Info.bin";
				}
			}
		}
		
		/// <summary>
		/// Same size switch as IMG_SEMAPHORE_INFO. Only Small picks a different file.
		/// </summary>
		public static string IMG_SEMAPHORE_NO {
			get {
				switch(WindowSizeManager.Instance.CurrentSize) {
					case WindowSizeManager.Size.Small:
						return "C_No_Small.bin";
					case WindowSizeManager.Size.Medium:
					case WindowSizeManager.Size.Large:
						return "C_No.bin";
					default:
						return "C_No.bin";
				}
			}
		}
		
		/// <summary>
		/// Size-dependent like the other semaphore properties. It is evaluated per read, so callers
		/// see the current window size.
		/// </summary>
		public static string IMG_SEMAPHORE_ENABLED {
			get {
				switch(WindowSizeManager.Instance.CurrentSize) {
					case WindowSizeManager.Size.Small:
						return "C_Enabled_Little_Small.bin";
					case WindowSizeManager.Size.Medium:
					case WindowSizeManager.Size.Large:
						return "C_Enabled_Little.bin";
					default:
						return "C_Enabled_Little.bin";
				}
			}
		}
		
		/// <summary>
		/// Small maps to the _Small variant; every other size, including unexpected values, maps to
		/// the default file.
		/// </summary>
		public static string IMG_SEMAPHORE_DISABLED {
			get {
				switch(WindowSizeManager.Instance.CurrentSize) {
					case WindowSizeManager.Size.Small:
						return "C_Disabled_Little_Small.bin";
					case WindowSizeManager.Size.Medium:
					case WindowSizeManager.Size.Large:
						return "C_Disabled_Little.bin";
					default:
						return "C_Disabled_Little.bin";
				}
			}
		}

		/// <summary>
		/// Same pattern as the other semaphore names: one file for Small, one for everything else.
		/// </summary>
		public static string IMG_SEMAPHORE_NOT_UPDATED {
			get {
				switch(WindowSizeManager.Instance.CurrentSize) {
					case WindowSizeManager.Size.Small:
						return "C_NotUpdated_Little_Small.bin";
					case WindowSizeManager.Size.Medium:
					case WindowSizeManager.Size.Large:
						return "C_NotUpdated_Little.bin";
					default:
						return "C_NotUpdated_Little.bin";
				}
			}
		}

		public const string IMG_BUTTON_KTAG_CAR = "L_Car.bin";
		public const string IMG_BUTTON_KTAG_CAR_HOVER = "L_Car_hover.bin";
		public const string IMG_BUTTON_KTAG_CAR_DISABLED = "L_Car_disabled.bin";
		public const string IMG_BUTTON_KTAG_BIKE = "L_Bike.bin";
		public const string IMG_BUTTON_KTAG_BIKE_HOVER = "L_Bike_hover.bin";
		public const string IMG_BUTTON_KTAG_BIKE_DISABLED = "L_Bike_disabled.bin";
		public const string IMG_BUTTON_KTAG_TRUCK = "L_Truck.bin";
		public const string IMG_BUTTON_KTAG_TRUCK_HOVER = "L_Truck_hover.bin";
		public const string IMG_BUTTON_KTAG_TRUCK_DISABLED = "L_Truck_disabled.bin";
		public const string IMG_BUTTON_KTAG_TRACTOR = "L_Tractor.bin";
		public const string IMG_BUTTON_KTAG_TRACTOR_HOVER = "L_Tractor_hover.bin";
		public const string IMG_BUTTON_KTAG_TRACTOR_DISABLED = "L_Tractor_disabled.bin";
		public const string IMG_BUTTON_KTAG_BOAT = "L_Boat.bin";
		public const string IMG_BUTTON_KTAG_BOAT_HOVER = "L_Boat_hover.bin";
		public const string IMG_BUTTON_KTAG_BOAT_DISABLED = "L_Boat_disabled.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAMPC5XX = "L_MOTOROLA_MPC5xx.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAMPC5XX_HOVER = "L_MOTOROLA_MPC5xx_hover.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAMPC5XX_DISABLED = "L_MOTOROLA_MPC5xx_disabled.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAMPCNEXUSSELECT = "L_MOTOROLA_NEXUS_MPC5xxx.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAMPCNEXUSSELECT_HOVER = "L_MOTOROLA_NEXUS_MPC5xxx_hover.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAMPCNEXUSSELECT_DISABLED = "L_MOTOROLA_NEXUS_MPC5xxx_disabled.bin";
		public const string IMG_BUTTON_KTAG_RENEASSH705XSELECT = "L_RENESAS_SH705xx.bin";
		public const string IMG_BUTTON_KTAG_RENEASSH705XSELECT_HOVER = "L_RENESAS_SH705xx_hover.bin";
		public const string IMG_BUTTON_KTAG_RENEASSH705XSELECT_DISABLED = "L_RENESAS_SH705xx_disabled.bin";
		public const string IMG_BUTTON_KTAG_MITSUBISHIMHXXSELECT = "L_MITSUBISHI_MHxxx.bin";
		public const string IMG_BUTTON_KTAG_MITSUBISHIMHXXSELECT_HOVER = "L_MITSUBISHI_MHxxx_hover.bin";
		public const string IMG_BUTTON_KTAG_MITSUBISHIMHXXSELECT_DISABLED = "L_MITSUBISHI_MHxxx_disabled.bin";
		public const string IMG_BUTTON_KTAG_TRICORESELECT = "L_INFINEON_TRICORE-ST.bin";
		public const string IMG_BUTTON_KTAG_TRICORESELECT_HOVER = "L_INFINEON_TRICORE-ST_hover.bin";
		public const string IMG_BUTTON_KTAG_TRICORESELECT_DISABLED = "L_INFINEON_TRICORE-ST_disabled.bin";
		public const string IMG_BUTTON_KTAG_BOOTSTSELECT = "L_BOOT_ST.bin";
		public const string IMG_BUTTON_KTAG_BOOTSTSELECT_HOVER = "L_BOOT_ST_hover.bin";
		public const string IMG_BUTTON_KTAG_BOOTSTSELECT_DISABLED = "L_BOOT_ST_disabled.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLA68KSELECT = "L_MOTOROLA_68000HC.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLA68KSELECT_HOVER = "L_MOTOROLA_68000HC_hover.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLA68KSELECT_DISABLED = "L_MOTOROLA_68000HC_disabled.bin";
		public const string IMG_BUTTON_KTAG_RENESASM32SELECT = "L_RENESAS_M32.bin";
		public const string IMG_BUTTON_KTAG_RENESASM32SELECT_HOVER = "L_RENESAS_M32_hover.bin";
		public const string IMG_BUTTON_KTAG_RENESASM32SELECT_DISABLED = "L_RENESAS_M32_disabled.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAHC12SELECT = "L_MOTOROLA_HC12.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAHC12SELECT_HOVER = "L_MOTOROLA_HC12_hover.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAHC12SELECT_DISABLED = "L_MOTOROLA_HC12_disabled.bin";
		public const string IMG_BUTTON_KTAG_NDBNECSELECT = "L_NDB_NEC.bin";
		public const string IMG_BUTTON_KTAG_NDBNECSELECT_HOVER = "L_NDB_NEC_hover.bin";
		public const string IMG_BUTTON_KTAG_NDBNECSELECT_DISABLED = "L_NDB_NEC_disabled.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAMPC56XXXSELECT = "L_MOTOROLA_MPC56.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAMPC56XXXSELECT_HOVER = "L_MOTOROLA_MPC56_hover.bin";
		public const string IMG_BUTTON_KTAG_MOTOROLAMPC56XXXSELECT_DISABLED = "L_MOTOROLA_MPC56_disabled.bin";
		public const string IMG_BUTTON_KTAG_TRICORESERVICESELECT = "L_TRICORE_SERVICE.bin";
		public const string IMG_BUTTON_KTAG_TRICORESERVICESELECT_HOVER = "L_TRICORE_SERVICE_hover.bin";
		public const string IMG_BUTTON_KTAG_TRICORESERVICESELECT_DISABLED = "L_TRICORE_SERVICE_disabled.bin";
		public const string IMG_BUTTON_KTAG_COMINGSOONSELECT = "L_COMING_SOON.bin";
		public const string IMG_BUTTON_KTAG_COMINGSOONSELECT_HOVER = "L_COMING_SOON_hover.bin";
		public const string IMG_BUTTON_KTAG_COMINGSOONSELECT_DISABLED = "L_COMING_SOON_disabled.bin";
		public const string IMG_BUTTON_KTAG_LOGSELECT = "L_LOG.bin";
		public const string IMG_BUTTON_KTAG_LOGSELECT_HOVER = "L_LOG_hover.bin";
		public const string IMG_BUTTON_KTAG_LOGSELECT_DISABLED = "L_LOG_disabled.bin";
		/// <summary>
		/// These three are composite format strings, not file names. Each needs string.Format to
		/// fill {0} before it is passed to SetImageBin, or no file will match.
		/// </summary>
		public const string IMG_BUTTON_KTAG_SUPPORTSELECT = "L_Support_{0}.bin";
		public const string IMG_BUTTON_KTAG_SUPPORTSELECT_HOVER = "L_Support_{0}_Hover.bin";
		public const string IMG_BUTTON_KTAG_SUPPORTSELECT_DISABLED = "L_Support_{0}_Disabled.bin";

		public const string IMG_BUTTON_KESS_CAR = "K_Car.bin";
		public const string IMG_BUTTON_KESS_CAR_HOVER = "K_Car_hover.bin";
		public const string IMG_BUTTON_KESS_CAR_DISABLED = "K_Car_disabled.bin";
		public const string IMG_BUTTON_KESS_BIKE = "K_Bike.bin";
		public const string IMG_BUTTON_KESS_BIKE_HOVER = "K_Bike_hover.bin";
		public const string IMG_BUTTON_KESS_BIKE_DISABLED = "K_Bike_disabled.bin";
		public const string IMG_BUTTON_KESS_TRUCK = "K_Truck.bin";
		public const string IMG_BUTTON_KESS_TRUCK_HOVER = "K_Truck_hover.bin";
		public const string IMG_BUTTON_KESS_TRUCK_DISABLED = "K_Truck_disabled.bin";
		public const string IMG_BUTTON_KESS_TRACTOR = "K_Tractor.bin";
		public const string IMG_BUTTON_KESS_TRACTOR_HOVER = "K_Tractor_hover.bin";
		public const string IMG_BUTTON_KESS_TRACTOR_DISABLED = "K_Tractor_disabled.bin";
		public const string IMG_BUTTON_KESS_BOAT = "K_Boat.bin";
		public const string IMG_BUTTON_KESS_BOAT_HOVER = "K_Boat_hover.bin";
		public const string IMG_BUTTON_KESS_BOAT_DISABLED = "K_Boat_disabled.bin";
		public const string IMG_BUTTON_KESS_PROTOCOL = "K_Button_protocol.bin";
		public const string IMG_BUTTON_KESS_PROTOCOL_HOVER = "K_Button_protocol_hover.bin";
		public const string IMG_BUTTON_KESS_PROTOCOL_DISABLED = "K_Button_protocol_disabled.bin";

		public const string IMG_CABLE_144300T108 = "L_Cavo_144300T108.bin";
		#endregion

		#region CustomizationID
		/// <summary>
		/// Opaque numeric customization identifiers, kept as unsigned 32-bit constants. They are
		/// compared as values, so they must not be changed.
		/// </summary>
		public const UInt32 ID_CUSTOM_OBNOVEL		= 212577311U;
		public const UInt32 ID_CUSTOM_LORRILIA			= 4238835167U;
		public const UInt32 ID_CUSTOM_LORVOLIN		= 1974461196U;
		public const UInt32 ID_CUSTOM_SELMEVO		= 2874795256U;
		#endregion

		#region Acquisition Device
		/// <summary>
		/// Distinct integer codes for the acquisition device kind; zero means no device is
		/// selected.
		/// </summary>
		public const int DEV_NO_DEVICE = 0;
		public const int DEV_KESS = 1;
		public const int DEV_LOADER = 2;
		#endregion

		#region DB Column Name
		/// <summary>
		/// Column names as they appear in the database tables. The SEND_OPERATION_INFO keys at the
		/// end of this region share the region but name operation fields rather than LAST_ columns.
		/// </summary>
		public const string COLUMN_TIPO_STRUMENTO = "TIPO_STRUMENTO";
		public const string COLUMN_TIPO_VEICOLO = "TIPO_VEICOLO";
		public const string COLUMN_LAST_MARCA = "LAST_MARCA";
		public const string COLUMN_LAST_MODELLO = "LAST_MODELLO";
		public const string COLUMN_LAST_MODELLO_GENERATION = "LAST_MODELLO_GENERATION";
		public const string COLUMN_LAST_MODELLO_CODE = "LAST_MODELLO_CODE";
		public const string COLUMN_LAST_MODELLO_TYPE = "LAST_MODELLO_TYPE";
		public const string COLUMN_LAST_FUEL = "LAST_FUEL";
		public const string COLUMN_LAST_ANNO = "LAST_ANNO";
		public const string COLUMN_LAST_VERSION = "LAST_VERSION";
		
		public const string COLUMN_LAST_CO2_EU = "LAST_CO2_EU";
		public const string COLUMN_LAST_CO2_US = "LAST_CO2_US";
		
		public const string COLUMN_LAST_ENG_MANUF = "LAST_ENG_MANUF";
		public const string COLUMN_LAST_ENG_MODEL = "LAST_ENG_MODEL";
		public const string COLUMN_LAST_ENG_CODE = "LAST_ENG_CODE";
		
		public const string COLUMN_LAST_CM3 = "LAST_CM3";
		public const string COLUMN_LAST_CUI = "LAST_CUI";
		public const string COLUMN_LAST_KW = "LAST_KW";
		public const string COLUMN_LAST_PS = "LAST_PS";
		public const string COLUMN_LAST_HP = "LAST_HP";
		public const string COLUMN_LAST_NM = "LAST_NM";
		public const string COLUMN_LAST_FTLB = "LAST_FTLB";

		public const string COLUMN_LAST_ECU_BRAND = "LAST_ECU_BRAND";
		public const string COLUMN_LAST_ECU_VERS = "LAST_ECU_VERS";
		public const string COLUMN_LAST_ECU_TYPE = "LAST_ECU_TYPE";
		public const string COLUMN_LAST_GROUP = "LAST_GROUP";
		public const string COLUMN_LAST_PRT = "LAST_PRT";
		public const string SEND_OPERATION_INFO_ID = "ID";
		public const string SEND_OPERATION_INFO_READ = "READ";
		public const string SEND_OPERATION_INFO_WRITE = "WRITE";
		public const string SEND_OPERATION_INFO_WRITE_ORI = "WRITE_ORI";
		public const string SEND_OPERATION_INFO_PATCH_IN = "PATCH_IN";
		public const string SEND_OPERATION_INFO_PATCH_OUT = "PATCH_OUT";
		#endregion DB Column Name

		#region Language Identifier
		public const string LANG_ID_EN = "en-US";
		public const string LANG_ID_IT = "it-IT";
		public const string LANG_ID_FR = "fr-FR";
		public const string LANG_ID_DE = "de-DE";
		public const string LANG_ID_ES = "es-ES";
		public const string LANG_ID_PR = "pt-BR";

		/// <summary>
		/// Current culture identifier. It stays null until set elsewhere, and
		/// GetLanguageSpecificPath compares it against LANG_ID_IT.
		/// </summary>
		public static string LanguageId;

		/// <summary>
		/// Maps each supported culture identifier to a three-letter language code, one entry per
		/// LANG_ID constant. The dictionary indexer throws KeyNotFoundException for an identifier
		/// not listed, so use TryGetValue for values from outside. The dictionary is a mutable
		/// public static.
		/// </summary>
		public static Dictionary<string, string> CodiciLingua = new Dictionary<string, string> {
			{ LANG_ID_IT, "ITA" },
			{ LANG_ID_EN, "ENU" },
			{ LANG_ID_PR, "PTB" },
			{ LANG_ID_FR, "FRA" },
			{ LANG_ID_DE, "DEU" },
			{ LANG_ID_ES, "ESN" }
		};
		#endregion

		#region File names
		public const string SETUP_UPDATE_FOLDER = "Setup";
		public const string SystemDatabase = "SystemData.s3d";
		public const string KTAGPluginsFile = "Plugins.bin";
		public const string KTAGPluginsDatabase = "Plugins.s3db";
		public const string VehiclesDatabase = "VehicleList.s3db";
		public const string NationsCSVFileName = "Nation.csv";

		/// <summary>
		/// These defaults equal the Large and Medium values. SetGraphicConstantValues overwrites
		/// them when the window size changes, so read them after that call.
		/// </summary>
		public static int FORM_LOGO_IMAGE_X = 64;
		public static int FORM_LOGO_IMAGE_Y = 12;
		#endregion

		#region Image Dimensions
		public static Rectangle IMAGE_OUTER_SCREEN = new Rectangle(0, 0, 639, 535);
		public static Rectangle IMAGE_INNER_SCREEN = new Rectangle(0, 0, 585, 350);
		public static Size IMAGE_INNER_POINT = new Size(24, 32);

		/// <summary>
		/// Reference template resolution per window size. Large and Medium share 1366x768; Small
		/// uses 960x540.
		/// </summary>
		public static readonly Dictionary<WindowSizeManager.Size, Size> SIZE_OF_TEMPLATE = new Dictionary<WindowSizeManager.Size, Size> {
			{ WindowSizeManager.Size.Large, new Size(1366, 768) },
			{ WindowSizeManager.Size.Medium, new Size(1366, 768) },
			{ WindowSizeManager.Size.Small, new Size(960, 540) }
		};
		#endregion
		
		#region Fonts
		/// <summary>
		/// File name only. FontPath, built by SetWorkingFolder, gives the full location under
		/// ResourceDir\font.
		/// </summary>
		private const string FontName = "Lato-Regular.ttf";
		public static Font FontRegularSize9;
		public static Font FontRegularSize10;
		public static Font FontRegularSize10Bis;
		public static Font FontRegularSize11;
		public static Font FontRegularSize11Bis;
		public static Font FontRegularSize13;
		public static Font FontRegularSize15;
		public static Font FontRegularSize16;
		public static Font FontRegularSize18;
		public static Font FontRegularSize20;
		public static Font FontBoldSize10;
		public static Font FontBoldSize105;
		public static Font FontBoldSize11;
		public static Font FontBoldSize12;
		public static Font FontBoldSize14;
		public static Font FontBoldSize15;
		/// <summary>
		/// Holds the font loaded from FontPath. Every Font field below is built from Families[0],
		/// so LoadCustomFont must have added the file first, or indexing Families fails.
		/// </summary>
		private static PrivateFontCollection pfc = new PrivateFontCollection();

	    /// <summary>
	    /// Zero means not read yet, because an auto-property of type float starts at 0. SetFontSize
	    /// uses that zero as the sign to call ReadScalingFactor once.
	    /// </summary>
	    private static float ScalingFactor { get; set; }

	    /// <summary>
	    /// Reads the horizontal DPI of a throwaway control's Graphics and maps it to a scale
	    /// factor. 96 gives 1, 120 gives 1.25 and 144 gives 1.5. Any other DPI, for example 192,
	    /// falls back to 1, so fonts are not shrunk on those displays.
	    /// </summary>
	    private static void ReadScalingFactor() {
	        using (var control = new Control()) {
	            using (var g = control.CreateGraphics()) {
	                int dpiX = (int)g.DpiX, dpiY = (int)g.DpiY;

	                switch(dpiX) {
	                    case 96:
	                        ScalingFactor = 1f;
	                        break;
	                    case 120:
	                        ScalingFactor = 1.25f;
	                        break;
	                    case 144:
	                        ScalingFactor = 1.50f;
	                        break;
	                    default:
	                        ScalingFactor = 1;
	                        break;
                    }
	            }
	        }
	    }

		/// <summary>
		/// Registers the font file and immediately builds every Font field for the current window
		/// size. FontPath must already be set by SetWorkingFolder.
		/// </summary>
		public static void LoadCustomFont() {
			pfc.AddFontFile(FontPath);
			SetFontSize(WindowSizeManager.Instance.CurrentSize);
		}

		/// <summary>
		/// Sets the logo offset for the given size. Large and Medium use 64,12 and Small uses 45,8.
		/// Any other enum value jumps to the Large case.
		/// </summary>
		public static void SetGraphicConstantValues(WindowSizeManager.Size i_size) {
			switch (i_size) {
				case WindowSizeManager.Size.Large:
				case WindowSizeManager.Size.Medium:
					FORM_LOGO_IMAGE_X = 64;
					FORM_LOGO_IMAGE_Y = 12;
					break;
				case WindowSizeManager.Size.Small:
					FORM_LOGO_IMAGE_X = 45;
					FORM_LOGO_IMAGE_Y = 8;
					break;
				default:
					goto case WindowSizeManager.Size.Large;
			}

		}

		/// <summary>
		/// Rebuilds all Font fields for a window size, dividing each point size by ScalingFactor.
		/// Because Windows already scales points by DPI, this keeps the pixel size close to the 96
		/// DPI design. For example, at 120 DPI, FontRegularSize10 becomes 10 / 1.25 = 8 pt. If
		/// reading the DPI throws, the factor is pinned to 1.
		/// </summary>
		public static void SetFontSize(WindowSizeManager.Size i_size) {
		    if (ScalingFactor == 0) {
		        try {
		            ReadScalingFactor();
		        }
                catch(Exception) {
		            ScalingFactor = 1f;
		        }
		    }

		    // The fields keep their names across sizes while their actual point sizes change. For
		    // Small, FontRegularSize20 is really 15 pt and FontBoldSize15 is 10 pt before scaling.
		    switch(i_size) {
				case WindowSizeManager.Size.Large:
					FontRegularSize9 = new Font(pfc.Families[0], 9 / ScalingFactor, FontStyle.Regular);
					FontRegularSize10 = new Font(pfc.Families[0], 10 / ScalingFactor, FontStyle.Regular);
					FontRegularSize10Bis = new Font(pfc.Families[0], 10 / ScalingFactor, FontStyle.Regular);
					FontRegularSize11 = new Font(pfc.Families[0], 11 / ScalingFactor, FontStyle.Regular);
					FontRegularSize11Bis = new Font(pfc.Families[0], 11 / ScalingFactor, FontStyle.Regular);
					FontRegularSize13 = new Font(pfc.Families[0], 13 / ScalingFactor, FontStyle.Regular);
					FontRegularSize15 = new Font(pfc.Families[0], 15 / ScalingFactor, FontStyle.Regular);
					FontRegularSize16 = new Font(pfc.Families[0], 16 / ScalingFactor, FontStyle.Regular);
					FontRegularSize18 = new Font(pfc.Families[0], 18 / ScalingFactor, FontStyle.Regular);
					FontRegularSize20 = new Font(pfc.Families[0], 20 / ScalingFactor, FontStyle.Regular);

					FontBoldSize10 = new Font(pfc.Families[0], 10 / ScalingFactor, FontStyle.Bold);
					// The cast keeps the division in float, giving 10.5 / 1.25 = 8.4 at 120 DPI.
					FontBoldSize105 = new Font(pfc.Families[0], (float)10.5 / ScalingFactor, FontStyle.Bold);
					FontBoldSize11 = new Font(pfc.Families[0], 11 / ScalingFactor, FontStyle.Bold);
					FontBoldSize12 = new Font(pfc.Families[0], 12 / ScalingFactor, FontStyle.Bold);
					FontBoldSize14 = new Font(pfc.Families[0], 14 / ScalingFactor, FontStyle.Bold);
					FontBoldSize15 = new Font(pfc.Families[0], 15 / ScalingFactor, FontStyle.Bold);
					break;

				case WindowSizeManager.Size.Medium:
					FontRegularSize9 = new Font(pfc.Families[0], 9 / ScalingFactor, FontStyle.Regular);
					FontRegularSize10 = new Font(pfc.Families[0], 10 / ScalingFactor, FontStyle.Regular);
					FontRegularSize10Bis = new Font(pfc.Families[0], 10 / ScalingFactor, FontStyle.Regular);
					FontRegularSize11 = new Font(pfc.Families[0], 11 / ScalingFactor, FontStyle.Regular);
					FontRegularSize11Bis = new Font(pfc.Families[0], 11 / ScalingFactor, FontStyle.Regular);
					FontRegularSize13 = new Font(pfc.Families[0], 13 / ScalingFactor, FontStyle.Regular);
					FontRegularSize15 = new Font(pfc.Families[0], 15 / ScalingFactor, FontStyle.Regular);
					FontRegularSize16 = new Font(pfc.Families[0], 16 / ScalingFactor, FontStyle.Regular);
					FontRegularSize18 = new Font(pfc.Families[0], 18 / ScalingFactor, FontStyle.Regular);
					FontRegularSize20 = new Font(pfc.Families[0], 20 / ScalingFactor, FontStyle.Regular);

					FontBoldSize10 = new Font(pfc.Families[0], 10 / ScalingFactor, FontStyle.Bold);
					FontBoldSize105 = new Font(pfc.Families[0], (float)10.5 / ScalingFactor, FontStyle.Bold);
					FontBoldSize11 = new Font(pfc.Families[0], 11 / ScalingFactor, FontStyle.Bold);
					FontBoldSize12 = new Font(pfc.Families[0], 12 / ScalingFactor, FontStyle.Bold);
					FontBoldSize14 = new Font(pfc.Families[0], 14 / ScalingFactor, FontStyle.Bold);
					FontBoldSize15 = new Font(pfc.Families[0], 15 / ScalingFactor, FontStyle.Bold);
					break;

				case WindowSizeManager.Size.Small:
					FontRegularSize9 = new Font(pfc.Families[0], (float)6.5 / ScalingFactor, FontStyle.Regular);
					FontRegularSize10 = new Font(pfc.Families[0], 7 / ScalingFactor, FontStyle.Regular);
					FontRegularSize10Bis = new Font(pfc.Families[0], (float)6.5 / ScalingFactor, FontStyle.Regular);
					FontRegularSize11 = new Font(pfc.Families[0], 8 / ScalingFactor, FontStyle.Regular);
					FontRegularSize11Bis = new Font(pfc.Families[0], 9 / ScalingFactor, FontStyle.Regular);
					FontRegularSize13 = new Font(pfc.Families[0], 10 / ScalingFactor, FontStyle.Regular);
					FontRegularSize15 = new Font(pfc.Families[0], 11 / ScalingFactor, FontStyle.Regular);
					FontRegularSize16 = new Font(pfc.Families[0], 11 / ScalingFactor, FontStyle.Regular);
					FontRegularSize18 = new Font(pfc.Families[0], 13 / ScalingFactor, FontStyle.Regular);
					FontRegularSize20 = new Font(pfc.Families[0], 15 / ScalingFactor, FontStyle.Regular);

					FontBoldSize10 = new Font(pfc.Families[0], 7 / ScalingFactor, FontStyle.Bold);
					FontBoldSize105 = new Font(pfc.Families[0], (float)7.5 / ScalingFactor, FontStyle.Bold);
					FontBoldSize11 = new Font(pfc.Families[0], 8 / ScalingFactor, FontStyle.Bold);
					FontBoldSize12 = new Font(pfc.Families[0], 9 / ScalingFactor, FontStyle.Bold);
					FontBoldSize14 = new Font(pfc.Families[0], 10 / ScalingFactor, FontStyle.Bold);
					FontBoldSize15 = new Font(pfc.Families[0], 10 / ScalingFactor, FontStyle.Bold);
					break;
			
				// Unknown sizes reuse the Large sizes.
				default:
					goto case WindowSizeManager.Size.Large;
			}
		}
		#endregion
				
		#region Structures
		/// <summary>
		/// One flag per unit shown to the user. numberOfUnits counts the true flags, so cm3, kw and
		/// nm set gives 3, and a default instance gives 0.
		/// </summary>
		public struct UnitsOfMeasure 
		{ 
			public bool cm3; 
			public bool cui; 
			public bool kw; 
			public bool ps; 
			public bool hp; 
			public bool nm; 
			public bool ftlb;
		
			public int numberOfUnits { 
				get {
					int ret = 0;
					
					if (cm3)  ret++;
					if (cui)  ret++;
					if (kw)   ret++;
					if (ps)   ret++;
					if (hp)   ret++;
					if (nm)   ret++;
					if (ftlb) ret++;
					
					return ret;
				}
			}
		}
		/// <summary>
		/// A mutable struct held in a static field. Assign its flags through UnitsMeasure directly,
		/// because copying it into a local and editing the copy leaves the static unchanged.
		/// </summary>
		public static UnitsOfMeasure UnitsMeasure = new UnitsOfMeasure();
		#endregion

		#region Generic
		/// <summary>
		/// These stay empty strings until FillParameterWithConfigurationValues runs, so code
		/// reading them earlier gets "".
		/// </summary>
		public static string KSUITE_SETUP_NAME = string.Empty;
		public static string KSUITE_EXE_NAME = "Suite.exe";
		public static string KTAG_EXE_NAME = "L.exe";
		public static string KESS_EXE_NAME = "K.exe";
		public static string KSUITE_FORM_NAME = string.Empty;
		public static string KTAG_FORM_NAME = string.Empty;
		public static string KESS_FORM_NAME = string.Empty;
		public static string KessDeviceDatabase = string.Empty;
		public static string KTagDeviceDatabase = string.Empty;

		/// <summary>
		/// Raw bytes for a payload. It is null until assigned elsewhere.
		/// </summary>
		public static byte[] XCoreApp;

        /// <summary>
        /// Composite format strings. The first needs six positional arguments in order, and the
        /// second needs two.
        /// </summary>
        public static string LinkManual = "https://databank.obnovel.example/doc/default.aspx?pth={0}&otp={1}&lng={2}&mnl={3}&prd={4}&isn={5}";
        public static string LinkSSO = "https://dashboard.obnovel.example/authentication?token={0}&deviceType={1}";
        public static string LoginSSO = "https://sso.obnovel.example/login";

		/// <summary>
		/// Assigns the setup, form and device database names and the two service package
		/// identifiers in one place. Call it at start-up before any code reads these fields.
		/// </summary>
		public static void FillParameterWithConfigurationValues() {
			KSUITE_SETUP_NAME = "K-Suite-3.0-Setup.exe";
			KSUITE_FORM_NAME = "K-Suite";
			KTAG_FORM_NAME = "K-TAG";
			KESS_FORM_NAME = "KESSv2";
			KessDeviceDatabase = "KessV2Device.s3db";
			KTagDeviceDatabase = "KTagDevice.s3db";
			GOSWBSPACKAGE = "KESSV2GOSKSUITESEED";
			TOSWBSPACKAGE = "KTAGGOSKSUITE11";
		}
        #endregion

        #region Link
        public const string LinkToAlienDatabank = "http://www.obnovel.example/xnote/sw/AVHelp/index_{0}.html";
		#endregion

		#region ALTRO		
		/// <summary>
		/// These are resource keys, not addresses. They name translated strings looked up through
		/// the language layer.
		/// </summary>
		public const string GenericLinkStore = "IDS_GENERIC_LINK_STORE";
		public const string SpecificLinkStore = "IDS_SPECIFIC_LINK_STORE";
		#endregion

		#region Selmevo
		/// <summary>
		/// Fixed absolute folders, independent of StartupPath and SetWorkingFolder.
		/// </summary>
		public const string SelmevoReadInsiderPath = @"C:\SelmevoSuite30\Insider\Read";
		public const string SelmevoReadInfinityPath = @"C:\SelmevoSuite30\Infinity\Read";
		public const string SelmevoWriteInsiderPath = @"C:\SelmevoSuite30\Insider\Write";
		public const string SelmevoWriteInfinityPath = @"C:\SelmevoSuite30\Infinity\Write";
		#endregion

		#region Efficiency object
		/// <summary>
		/// Shared service objects created when the class is first initialized, before first use of
		/// a static field. Every caller sees the same instances.
		/// </summary>
		public static KSuiteCustomizations.KSuiteCustomizations CustomizeGraphics = new KSuiteCustomizations.KSuiteCustomizations();
		public static KSuiteLanguage.KSuiteLanguage AlienLanguages = new KSuiteLanguage.KSuiteLanguage();
		public static KSuiteDatabase.KsuiteDatabase Database = new KSuiteDatabase.KsuiteDatabase();

		public static KESSCommunication.KESSCommunication KCmd = new KESSCommunication.KESSCommunication();
		public static KTAGCommunication.KTAGCommunication LCmd = new KTAGCommunication.KTAGCommunication();
		public static XCORECommunication.XCORECommunication XCmd = new XCORECommunication.XCORECommunication();

		public static KSuiteKessServices KV2WBS = new KSuiteKessServices();
		public static KSuiteKtagServices LWBS = new KSuiteKtagServices();
		#endregion

		/// <summary>
		/// Per-instance, starting as an empty array rather than null.
		/// </summary>
		private KSuiteCustomizations.KSuiteCustomizations.s_Custom[] CustomTable = new KSuiteCustomizations.KSuiteCustomizations.s_Custom[0];

		#region Path
		public static string ResourceDir = "";
		public static string SystemDatabasePath = string.Empty;
		public static string KTAGPluginsFilePath = string.Empty;
		public static string KTAGPluginsDatabasePath = string.Empty;
		public static string NationsCSVFilePath = string.Empty;
		public static string GOSWBSPACKAGE = string.Empty;
		public static string TOSWBSPACKAGE = string.Empty;
		#endregion

		#region Device structures
		/// <summary>
		/// Describes one tool mode. Mode is the numeric id used for lookups, LongDesc and ShortDesc
		/// are display texts, and WBSTipo is a separate type tag carried with the mode.
		/// </summary>
		public struct s_TOOL_MODE_DESC {
			public int Mode;
			public string LongDesc;
			public string ShortDesc;
			public string WBSTipo;
			
			public s_TOOL_MODE_DESC(int IDMode, string LDesc, string SDesc, string Wbs) {
				Mode = IDMode;
				LongDesc = LDesc;
				ShortDesc = SDesc;
				WBSTipo = Wbs;
			}
		}
		#endregion
		
		/// <summary>
		/// Lazily creates the translator on first access and reuses it afterwards. The creation
		/// goes through the virtual CreateLOCObject so a derived class can supply a different
		/// resource set.
		/// </summary>
		public AlvaZa.Translate LOC {
			get {
				if (m_LOC == null) {
					m_LOC = CreateLOCObject();
				}
				return m_LOC;
			}
		}
		private AlvaZa.Translate m_LOC;

		protected virtual AlvaZa.Translate CreateLOCObject() {
			return new AlvaZa.Translate("KSuiteLauncher", "Properties", "LauncherResources");
		}

		#region Strutture per Tabelle KTAG
		/// <summary>
		/// Mode table for GetKessModeDescription. Ids are unique within this array. The same
		/// description can carry a different id in LMD: TRICORE is 1 here and 2 there.
		/// </summary>
		private static s_TOOL_MODE_DESC[] KMD = new s_TOOL_MODE_DESC[] {
			new s_TOOL_MODE_DESC(1, "BOOTLOADER TRICORE", "TRICORE", "TRICORE"),
			new s_TOOL_MODE_DESC(2, "BOOTLOADER ST10Fxxx", "BOOT ST", "ST"),
			new s_TOOL_MODE_DESC(3, "OBDII", "OBDII", "OBD"),
			new s_TOOL_MODE_DESC(4, "GEARBOX", "GEARBOX", "DSG")
		};

		/// <summary>
		/// Mode table for GetLoaderModeDescription and LoaderModeIds. The array is not sorted by
		/// id, so LoaderModeIds yields 7, 9, 10, 1, 8, 4, 3, 2, 5, 6, 20 in declaration order.
		/// </summary>
		private static s_TOOL_MODE_DESC[] LMD = new s_TOOL_MODE_DESC[] {
			new s_TOOL_MODE_DESC(7, "BDM 68K", "BDM 68K", "BDM_68K"),
			new s_TOOL_MODE_DESC(9, "BDM HC12", "BDM HC12", "BDM_HC12"),
			new s_TOOL_MODE_DESC(10, "BDM HC16", "BDM HC16", "BDM_HC16"),
			new s_TOOL_MODE_DESC(1, "BDM MPC5XX", "BDM MPC", "BDM_MPC"),
			new s_TOOL_MODE_DESC(8, "BOOTLOADER M32R", "BOOT M32R", "M32R"),
			new s_TOOL_MODE_DESC(4, "BOOTLOADER MITSUBISHI", "BOOT MIT", "MITSUBISHI"),
			new s_TOOL_MODE_DESC(3, "BOOTLOADER ST10Fxxx", "BOOT ST", "ST"),
			new s_TOOL_MODE_DESC(2, "BOOTLOADER TRICORE", "TRICORE", "TRICORE"),
			new s_TOOL_MODE_DESC(5, "JTAG MPC5XXX", "JTAG MPC", "NEXUS"),
			new s_TOOL_MODE_DESC(6, "JTAG RENESAS", "JTAG REN", "RENESAS"),
			new s_TOOL_MODE_DESC(20, "TEST CE", "TEST CE", "TEST CE")
		};
		#endregion

		#region Metodi utili

		#region Control Centering
		/// <summary>
		/// Centres within the parent's client area. For a parent 800 wide and a control 200 wide,
		/// Left becomes 300. Integer division drops odd pixels, and a control larger than its
		/// parent gets a negative offset. Nothing happens when there is no parent.
		/// </summary>
		public static void CenterInParent(Control control) {
			if (control.Parent != null) {
				Rectangle parentBounds = control.Parent.ClientRectangle;
				control.Left = (parentBounds.Width - control.Width) / 2;
				control.Top = (parentBounds.Height - control.Height) / 2;
			}
		}
		#endregion
		#region Form Centering
		/// <summary>
		/// Uses the owner's screen Left and Top plus half the difference of the client width and
		/// the form size. For an owner at Left 100 with client width 1000 and a form 400 wide, Left
		/// becomes 400. It does nothing when Owner is null.
		/// </summary>
		public static void CenterInOwner(Form ownedForm) {
			if (ownedForm.Owner != null) {
				Rectangle ownerBounds = ownedForm.Owner.ClientRectangle;
				ownedForm.Left = ownedForm.Owner.Left + (ownerBounds.Width - ownedForm.Width) / 2;
				ownedForm.Top = ownedForm.Owner.Top + (ownerBounds.Height - ownedForm.Height) / 2;
			}
		}
		#endregion
		
		#region Borderless Form Drag
		/// <summary>
		/// Muove la finestra borderless
		/// </summary>
		public static void MoveBorderlessWindow(IntPtr Handle) {
			// ReleaseCapture must succeed first, so the mouse is no longer captured by this
			// window. The faked caption click then lets the system run the normal title-bar drag
			// loop. If release fails, no message is sent and the window stays put.
			if (ReleaseCapture() == true) {
				Messages.SendMessage(Handle, WM_NCLBUTTONDOWN, (IntPtr)HT_CAPTION, System.IntPtr.Zero);
			}
		}
		#endregion

		#region Adiacenza Popup->Parent
		/// <summary>
		/// Fa muovere il Parent secondo i movimenti del Requestor, anchorando magari
		/// il Parent rispetto ad un suo controllo.
		/// </summary>
		/// <param name="Dialog">Dialog chiamata dal Parent</param>
		/// <param name="RelativeAnchoredControl">Controllo presente sul Parent che si
		/// vuole anchorare durante il movimento</param>
		public static void MoveOwnerFromModal(Form Dialog, string RelativeAnchoredControl = "") {
			// Repositions the owner from the dialog's current location, offset by an optional
			// anchor control's position. The name is looked up in the owner's Controls collection.
			if (Dialog.Owner != null) {
				//il controllo non dev'essere necessariamente presente nel parent
				//infatti devo recuperare le coordinate per poi andare ad anchorare l'owner allo spostamento relativo
				//testa alla X e alla Y del controllo
				Point anchor = Point.Empty;
				if (!string.IsNullOrEmpty(RelativeAnchoredControl)) {
					//cerco il controllo nel parent
					anchor = Dialog.Owner.Controls[RelativeAnchoredControl].Location;
					//il controllo NPC ad esempio si trova sulla sinistra, per cui la X viene invertita
					//tutti gli altri in caso di RelativeAnchoredControl devono trovarsi dentro il perimetro del form
					//altrimenti l'anchor non funziona come previsto
					if (anchor.X > 0) {
						// A positive X is negated, so the owner moves left of the dialog by that
						// amount.
						anchor.X = -anchor.X;
					}
				}
				// Example: dialog at (500,300) with anchor (120,40) gives an X offset of -120, so
				// the owner lands at (380,260). DoEvents lets the move repaint before returning.
				Dialog.Owner.Location = new Point(Dialog.Location.X + anchor.X, Dialog.Location.Y - anchor.Y);
				System.Windows.Forms.Application.DoEvents();
			}
		}
		#endregion

		#region Immagini e sfondi
		/// <summary>
		/// Cerco l'immagine in un file path, partendo dalla dir delle risorse o con path completo.
		/// </summary>
		/// <param name="FileName">Nome del file</param>
		public static Image SetImage(string FileName) {
			// Returns null for an empty name or a file missing from ResourceDir\img, so callers
			// must handle null.
			if (string.IsNullOrEmpty(FileName)) return null;
			if (!File.Exists(Path.Combine(ResourceDir, "img", FileName))) return null;
			Image imgOut = null;
			
			string ext = Path.GetExtension(FileName);
			// The extension match is case-sensitive, so ".GIF" takes the default branch.
			switch (ext) {
				case ".gif":
					// GIFs are loaded directly from the file, which keeps the file open while the
					// image lives and preserves animation frames. The default branch copies into a
					// new Bitmap so the file handle is released when the using block ends.
					imgOut = Image.FromFile(Path.Combine(ResourceDir, "img", FileName), true);
					break;

				default:
					using (Bitmap img = new Bitmap(Path.Combine(ResourceDir, "img", FileName))) {
						imgOut = new Bitmap(img);
					}
					break;
			}
			return imgOut;
		}

		/// <summary>
		/// Cache keyed by file name. Images returned by SetImageBin are shared across all callers,
		/// so a caller must not dispose one.
		/// </summary>
		private static Dictionary<string, Image> m_imageCache = new Dictionary<string, Image>();
		/// <summary>
		/// Cerco l'immagine dal binario decriptando l'array di bytes in memoria.
		/// </summary>
		/// <param name="FileName">Nome del file</param>
		public static Image SetImageBin(string FileName) {
			// Only decoded images are cached. A missing file or a failed signature check returns
			// null without caching, so the next call tries the file again.
			if (string.IsNullOrEmpty(FileName)) return null;
			// check cache
			if (!m_imageCache.ContainsKey(FileName)) {
				if (!File.Exists(Path.Combine(ResourceDir, "bin", FileName))) return null;
				
				byte[] inputBytes = File.ReadAllBytes(Path.Combine(ResourceDir, "bin", FileName));
				// The stored bytes are transformed by MyCrypt before use. The result must start
				// with an image signature to be accepted.
				byte[] imageBytes = Crypt.MyCrypt(inputBytes);
				// Accepts only a JPEG start marker, the PNG signature or a GIF89 header. Any other
				// content, including a GIF87 header, makes the call return null.
				if ((imageBytes[0] == 0xFF && imageBytes[1] == 0xD8) || // JPEG
					(imageBytes[0] == 0x89 && imageBytes[1] == 0x50 && imageBytes[2] == 0x4E && imageBytes[3] == 0x47) || // PNG
					(imageBytes[0] == 0x47 && imageBytes[1] == 0x49 && imageBytes[2] == 0x46 && imageBytes[3] == 0x38 && imageBytes[4] == 0x39)) { // GIF
					using (MemoryStream imageStream = new MemoryStream(imageBytes, 0, imageBytes.Length)) {
						m_imageCache.Add(FileName, Image.FromStream(imageStream));
					}
				} else {
					return null;
				}
			}
			return m_imageCache[FileName];
		}
		#endregion

		#region Sfruttamento splash
		public static void ShowPreloadOverlay(Form Parent) {
		}

		public static void HidePreloadOverlay() {
		}
		#endregion

		#region Lista paesi CSV
		/// <summary>
		/// Returns the first ';'-separated field of every line, in file order. Every line is kept,
		/// so a header line or a blank line (which yields "") also ends up in the list.
		/// NationsCSVFilePath must be set by SetWorkingFolder.
		/// </summary>
		public static List<string> ReadNationsFromCSVFile() {
			StreamReader reader = new StreamReader(NationsCSVFilePath);
			List<string> MyNations = new List<string>();
			char col_delim = ';';
			//Loop through all lines in csv till the end
			while (!reader.EndOfStream) {
				string line = reader.ReadLine();
				string[] Values = line.Split(col_delim);
				MyNations.Add(Values[0]); //prendo il nome del paese (l'altro valore è la sigla stile "IT, FR, DE" etc.)
			}
			reader.Close();
			return MyNations;
		}
		#endregion

		#region Metodi per gestione delle lingue
		public static bool GetLanguageSpecificPath() {
			// True only when LanguageId is exactly "it-IT", compared ordinally. A null LanguageId
			// gives false.
			return string.Equals(LanguageId, LANG_ID_IT);
		}

		/// <summary>
		/// Switches the translator's language, then retranslates all registered text and pumps
		/// messages so the new strings are painted at once.
		/// </summary>
		public void SetLanguage(string LangId) {
			LOC.SetLanguage(LangId);
			LOC.TranslateAll();
			System.Windows.Forms.Application.DoEvents();
		}
		#endregion

		#region Acquisition device
		/// <summary>
		/// Looks the id up in KMD and returns the long or short text. An unknown id returns an
		/// empty string rather than throwing. For example, id 3 with LongDesc false returns
		/// "OBDII".
		/// </summary>
		public static string GetKessModeDescription(int Id, bool LongDesc) {
			string ret = string.Empty;
			if (KMD.Any(x => x.Mode == Id)) {
				s_TOOL_MODE_DESC find = KMD.First(x => x.Mode == Id);
				ret = LongDesc ? find.LongDesc : find.ShortDesc;
			}
			return ret;
		}

		public static IEnumerable<int> LoaderModeIds {
			get { return LMD.Select(x => x.Mode); }
		}

		/// <summary>
		/// Same lookup as GetKessModeDescription but over LMD, so the same id can mean a different
		/// mode. For example, GetLoaderModeDescription(5, false) returns "JTAG MPC", and an
		/// unlisted id such as 11 returns "".
		/// </summary>
		public static string GetLoaderModeDescription(int Id, bool LongDesc) {
			string ret = string.Empty;
			if (LMD.Any(x => x.Mode == Id)) {
				s_TOOL_MODE_DESC find = LMD.First(x => x.Mode == Id);
				ret = LongDesc ? find.LongDesc : find.ShortDesc;
			}
			return ret;
		}
		#endregion

		#region Ksuite
		/// <summary>
		/// Controlla che all'interno del nome del PRT non siano presenti caratteri cavilli tipo "(", "[", ")", "]".
		/// Serve per prevenire bug di versioni precedenti di Suite in cui il controllo non veniva effettuato durante il salvataggio del PRT.
		/// Ora il controllo viene effettuato quando si salva un PRT. Quando si apre un nuovo PRT viene effettuato questo controllo per dire se è
		/// stato realizzato con una release di Suite stabile, oppure si sta aprendo un PRT che ha come nome un caratter cavillo.Questo perchè
		/// altrimenti nel sistema di Download non appariva il logo PRT su WEB.
		/// </summary>
		public static bool IsPrtFileNameAllowed(string prtName) {
			// Rejects any of the six bracket characters anywhere in the name. "a(1).prt" gives
			// false and "a_1.prt" gives true. A null name throws from IndexOfAny.
			bool ret = true;
			char[] charsToCheck = { '(', ')', '[', ']', '{', '}' };
			if (prtName.IndexOfAny(charsToCheck) >= 0) {
				ret = false;
			}
			return ret;
		}
        #endregion

        #region Working Folders
        public static string BackupDir;
		public static string DllDir;
		public static string UpdateDir;
		public static string TempDir;
		public static string WebTmpDir;
		public static string HelpDir;
		public static string BinDir;
		public static string DataDir;
		public static string FileDir;
		public static string ImgDir;
		public static string OriDir;
		public static string FontDir;
		public static string FontPath;

		/// <summary>
		/// Ottiene le cartelle su cui lavorare
		/// </summary>
		public static void SetWorkingFolder(string StartupPath) {
			BackupDir = Path.Combine(StartupPath, "Backup");
			DllDir = Path.Combine(StartupPath, "Dll");
			HelpDir = Path.Combine(StartupPath, "Help");
			UpdateDir = Path.Combine(StartupPath, "Update");
			TempDir = Path.Combine(StartupPath, "Temp");
			WebTmpDir = Path.Combine(StartupPath, "WebTmp");

			ResourceDir = Path.Combine(StartupPath, "Res");
			BinDir = Path.Combine(ResourceDir, "bin");
			DataDir = Path.Combine(ResourceDir, "data");
			FileDir = Path.Combine(ResourceDir, "file");
			ImgDir = Path.Combine(ResourceDir, "img");
			OriDir = Path.Combine(ResourceDir, "ori");
			FontDir = Path.Combine(ResourceDir, "font");
			FontPath = Path.Combine(FontDir, FontName);

			SystemDatabasePath = Path.Combine(DataDir, SystemDatabase);
			KTAGPluginsFilePath = Path.Combine(StartupPath, KTAGPluginsFile);
			KTAGPluginsDatabasePath = Path.Combine(StartupPath, KTAGPluginsDatabase);
			NationsCSVFilePath = Path.Combine(DataDir, NationsCSVFileName);
		}

		/// <summary>
		/// Controlla che siano presenti i file essenziali
		/// </summary>
		public static bool VerifyWorkingFolder() {
			// Res and the system database are required and cannot be recreated, so their absence
			// returns false before anything is created.
			if (!Directory.Exists(ResourceDir) || !File.Exists(SystemDatabasePath)) {
				return false;
			}
			// Missing Dll, Update, WebTmp and Help folders are created. Backup and Temp are not
			// checked or created here.
			if (!Directory.Exists(DllDir)) {
				Directory.CreateDirectory(DllDir);
			}
			if (!Directory.Exists(UpdateDir)) {
				Directory.CreateDirectory(UpdateDir);
			}
			if (!Directory.Exists(WebTmpDir)) {
				Directory.CreateDirectory(WebTmpDir);
			}
			if (!Directory.Exists(HelpDir)) {
				Directory.CreateDirectory(HelpDir);
			}
			return true;
		}
		#endregion Working Folders
		
		#region Manutenzione ZIP
		/// <summary>
		/// Aggiunge i dati come file nello zip indicato
		/// </summary>
		public static void ZippaFile(byte[] DataToAdd, string ZipName, string FileNameOnZip, string Password) {
			// Opens the archive at ZipName, or starts one if none exists, and adds or replaces the
			// entry named FileNameOnZip. A null or empty password leaves the entry unencrypted;
			// otherwise that one entry uses AES-256. Zip64 is used only when sizes need it.
			using (ZipFile zip = new ZipFile(ZipName)) {
				zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
				zip.ParallelDeflateThreshold = -1; // no need to spwan another thread for compression
				ZipEntry entry = zip.UpdateEntry(FileNameOnZip, DataToAdd);
				if (Password != null && !Password.Equals("")) {
					entry.Encryption = EncryptionAlgorithm.WinZipAes256;
					entry.Password = Password;
				}
				zip.Save();
			}
		}

		/// <summary>
		/// In-memory variant: builds a new archive holding one entry and returns its bytes, with
		/// the same password rule as the file variant.
		/// </summary>
		public static byte[] ZippaFile(byte[] FileToAdd, string FileNameOnZip, string Password) {
			byte[] retVal = null;
			using (ZipFile zip = new ZipFile()) {
				zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
				zip.ParallelDeflateThreshold = -1; // no need to spwan another thread for compression
				ZipEntry entry = zip.UpdateEntry(FileNameOnZip, FileToAdd);
				if (Password != null && !Password.Equals("")) {
					entry.Encryption = EncryptionAlgorithm.WinZipAes256;
					entry.Password = Password;
				}
				MemoryStream outMem = new MemoryStream();
				zip.Save(outMem);
				retVal = outMem.ToArray();
				outMem.Dispose();
			}
			return retVal;
		}

		/// <summary>
		/// Aggiunge un file archivio al file LastFiles.dev
		/// </summary>
		public static void ArchiveFile(byte[] FileToAdd, string FileName, int Protocol, string Password) {
			// Built from the application start-up folder rather than FileDir. Windows paths are
			// case-insensitive, so this is the same folder as FileDir.
			string ResPath = System.Windows.Forms.Application.StartupPath + "\\res\\file\\";
			//controllo che ci sia la cartella di releazione
			if (!Directory.Exists(ResPath)) {
				Directory.CreateDirectory(ResPath);
			}

			string ZipName = ResPath + "LastFiles.dev"; //file dev archivio delle protezioni
			// The protocol becomes a three-digit extension on the stored name. Protocol 7 and
			// "dump.bin" give the entry name "dump.007".
			string FileExtTmp = "." + Protocol.ToString("D3"); //la protezione ce l'ho solo qui (durante la cripto), non nei dati che archivio,
																	//in quanto sarebbe pure removibile
			string FileNameOnZip = Path.ChangeExtension(Path.GetFileName(FileName), FileExtTmp);

			ZipFile zip = null;
			try {
				// If the existing archive cannot be opened, it is deleted and a fresh one is
				// started. Earlier archived entries are lost in that case.
				zip = new ZipFile(ZipName);
			} catch (Exception) {
				File.Delete(ZipName);
				zip = new ZipFile(ZipName);
			}
			if (zip != null) {
				zip.UseZip64WhenSaving = Zip64Option.AsNecessary;
				zip.ParallelDeflateThreshold = -1; // no need to spwan another thread for compression
				ZipEntry entry = zip.UpdateEntry(FileNameOnZip, FileToAdd);
				if (Password != null && !Password.Equals("")) {
					entry.Encryption = EncryptionAlgorithm.WinZipAes256;
					entry.Password = Password;
				}
				// Keeps the archive at five entries at most. Once the new entry pushes the count
				// above five, the entry with the oldest creation time is removed. If no entry is
				// older than the current time, the name is "" and nothing is removed.
				if (zip.Count > 5) {
					string ToDelFile = "";
					ToDelFile = GetOldestFileNameInZip(zip);
					if (zip.ContainsEntry(ToDelFile)) {
						zip.RemoveEntry(ToDelFile);
					}
				}
				zip.Save();
				zip.Dispose();
			}
		}

		//Ritorna il filename del file entry più vecchio all'interno del file
		private static string GetOldestFileNameInZip(ZipFile zip) {
			// Starts from the current UTC time and keeps any entry created earlier, so it returns
			// the earliest entry. It returns "" for an empty archive.
			string retVal = "";
			DateTime OldCreationTime = DateTime.UtcNow;
			foreach (ZipEntry e in zip) {
				DateTime NewCreationTime = e.CreationTime;
				if (NewCreationTime.CompareTo(OldCreationTime) < 0) {
					retVal = e.FileName;
					OldCreationTime = e.CreationTime;
				}
			}
			return retVal;
		}
		/// <summary>
		/// Retrieves only the last decompressed entry in the argument stream
		/// </summary>
		public static byte[] UnzipLastEntry(byte[] Zipped) {
			// Each entry overwrites the result, so only the last entry in archive order is
			// returned. Null input or an archive with no entries returns null.
			byte[] UnZipped = null;
			if (Zipped != null) {
				using (MemoryStream memStream = new MemoryStream(Zipped)) {
					using (ZipFile zip = ZipFile.Read(memStream)) {
						//Leggo tutte le entries all'interno dello zip
						foreach (ZipEntry entry in zip) {
							if (entry != null) {
								MemoryStream outMem = new MemoryStream();
								entry.Extract(outMem);
								UnZipped = outMem.ToArray();
							}
						}
					}
				}
			}
			return UnZipped;
		}
		#endregion
		#region Crypto
		private const string SALT = "C45U4L";

		/// <summary>
		/// The key (32 bytes) and the IV (16 bytes) come from consecutive GetBytes calls on the
		/// same deriver, SHA1 with 2 iterations and the fixed salt. decryptBytes must derive them
		/// in this same order to match. A given passphrase always yields the same key and IV, so
		/// equal input gives equal output.
		/// </summary>
		public static byte[] encryptBytes(byte[] inputBytes, string passPhrase) {
			byte[] retVal = null;
			using (RijndaelManaged AES = new RijndaelManaged()) {
				AES.Mode = CipherMode.CBC;
				byte[] saltBytes = Encoding.ASCII.GetBytes(SALT);
				using (PasswordDeriveBytes DeriveBytes = new PasswordDeriveBytes(passPhrase, saltBytes, "SHA1", 2)) {
					using (ICryptoTransform encryptor = AES.CreateEncryptor(DeriveBytes.GetBytes(32), DeriveBytes.GetBytes(16))) {
						using (MemoryStream MemStrm = new MemoryStream()) {
							using (CryptoStream CryptoStrm = new CryptoStream(MemStrm, encryptor, CryptoStreamMode.Write)) {
								//Scrivo nella cryptostream i dati contenuti in inputBytes
								CryptoStrm.Write(inputBytes, 0, inputBytes.Length);
								// FlushFinalBlock writes the padded last block. Without it the
								// output would be missing its final 16-byte block and could not be
								// decrypted.
								CryptoStrm.FlushFinalBlock();
								retVal = MemStrm.ToArray();
							}
						}
					}
				}
			}
			return retVal;
		}
		
		/// <summary>
		/// Rebuilds the key and IV exactly as encryptBytes does. The buffer is sized to the
		/// ciphertext length, which is never smaller than the plaintext because padding only adds
		/// bytes. Only the count actually read is copied out, so the padding is dropped.
		/// </summary>
		public static byte[] decryptBytes(byte[] encryptedBytes, string passPhrase) {
			byte[] retVal = null;
			using (RijndaelManaged AES = new RijndaelManaged()) {
				AES.Mode = CipherMode.CBC;
				byte[] saltBytes = Encoding.ASCII.GetBytes(SALT);
				using (PasswordDeriveBytes DeriveBytes = new PasswordDeriveBytes(passPhrase, saltBytes, "SHA1", 2)) {
					using (ICryptoTransform decryptor = AES.CreateDecryptor(DeriveBytes.GetBytes(32), DeriveBytes.GetBytes(16))) {
						using (MemoryStream memStrm = new MemoryStream(encryptedBytes)) {
							using (CryptoStream crpyStrm = new CryptoStream(memStrm, decryptor, CryptoStreamMode.Read)) {
								byte[] plainbytes = new byte[encryptedBytes.Length];
								int decryptedCount = crpyStrm.Read(plainbytes, 0, plainbytes.Length);
								retVal = new byte[decryptedCount];
								Array.Copy(plainbytes, retVal, decryptedCount);
							}
						}
					}
				}
			}
			return retVal;
		}
		#endregion Crypto

		public static bool ProcessAlreadyRunning(string ProcessName) {
			// GetProcessesByName expects a name without extension, so "L.exe" is reduced to "L".
			// The result is true only when exactly one such process exists; two or more give
			// false.
			if (Process.GetProcessesByName(Path.GetFileNameWithoutExtension(ProcessName)).Length == 1) {
					return true;
			} else {
				return false;
			}
		}

		public static bool ProcessesAlreadyRunning(string ProcessName) {
			// True when one or more processes with that name exist, unlike ProcessAlreadyRunning,
			// which needs exactly one.
			if (Process.GetProcessesByName(Path.GetFileNameWithoutExtension(ProcessName)).Length >= 1) {
					return true;
			} else {
				return false;
			}
		}

		#region WindowSizeCheck
		/// <summary>
		/// Threshold version for the multiple window size feature. A new instance is built on each
		/// read.
		/// </summary>
		private static Version VersionMultipleWindowSizes {
			get {
				return new Version(3, 3, 2);
			}
		}
		#endregion

		public static bool HasFeatureMultipleWindowSizes() {
			if (Assembly.GetEntryAssembly().GetName().Version.CompareTo(VersionMultipleWindowSizes) >= 0) {
				return true;
			} else {
				return false;
			}
		}
		#endregion
		
		public static bool OnlyOneOpenForm {
			get {
				// Counts all forms the application currently has open, including hidden ones.
				return Application.OpenForms.Count == 1;
			}
		}

		public static bool NoOpenForm {
			get {
				return Application.OpenForms.Count == 0;
			}
		}
	}    
}
