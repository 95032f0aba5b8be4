/*
 * Groups four settings objects (address info, common library, device communication and device
 * info) into one container, exposing each through a plain get/set property with no validation or
 * copying.
 */
using MessageSetup = DRADEVIO.OpenAPISDK.MessageSetup3_6Library;

namespace DRADEVIO.OpenAPISDK.MessageSetup3_6Library
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly.
    /// </summary>
    class Configuration
    {
		private MessageSetup.IF.AddressInfoNS.AddressInfo m_AddressInfo;

		private MessageSetup.IF.CommonLibrarySettingNS.CommonLibrarySetting m_CommonLibrarySetting;

		private MessageSetup.IF.DeviceCommunicationSettingNS.DeviceCommunicationSetting m_DeviceCommunicationSetting;

		private MessageSetup.IF.DeviceInfoNS.DeviceInfo m_DeviceInfo;

		/// <summary>
		/// The constructor assigns nothing, so every property reads null until a caller sets it.
		/// </summary>
		public Configuration()
		{

		}

		public MessageSetup.IF.AddressInfoNS.AddressInfo AddressInfo
		{
			get { return m_AddressInfo; }
			set { m_AddressInfo = value; }
		}

		public MessageSetup.IF.CommonLibrarySettingNS.CommonLibrarySetting CommonLibrarySetting
		{
			get { return m_CommonLibrarySetting; }
			set { m_CommonLibrarySetting = value; }
		}

		public MessageSetup.IF.DeviceCommunicationSettingNS.DeviceCommunicationSetting DeviceCommunicationSetting
		{
			get { return m_DeviceCommunicationSetting; }
			set { m_DeviceCommunicationSetting = value; }
		}

		public MessageSetup.IF.DeviceInfoNS.DeviceInfo DeviceInfo
		{
			get { return m_DeviceInfo; }
			set { m_DeviceInfo = value; }
		}
	}
}
