/*
 * Holds one string number, with a method that copies it into a new instance and a null-aware
 * equality check on that number.
 */
using System;


using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.Common.Access;

using MessageSetup = DRADEVIO.OpenAPISDK.MessageSetup3_6Library;

using DRADEVIO.OpenAPISDK.Common.IF;

namespace DRADEVIO.OpenAPISDK.MessageSetup3_6Library.IF.AppReqExtDeleteApplicationNS
{
	public class ApplicationRegistration
	{
		#region filed		

		private string m_No;

		#endregion

		#region method

		public ApplicationRegistration()
		{

		}

		public ApplicationRegistration Clone()
		{
			ApplicationRegistration _ApplicationRegistration = new ApplicationRegistration();
			_ApplicationRegistration.No = m_No;
			return _ApplicationRegistration;
		}

		/// <summary>
		/// Returns true when both numbers are null or both are equal strings, and false for a null
		/// argument or when only one number is null. This overloads rather than overrides
		/// object.Equals.
		/// </summary>
		public bool Equals(ApplicationRegistration obj)
		{
			if (obj == null)
				return false;

			if ((m_No == null && obj.No != null)
				|| (m_No != null && obj.No == null))
			{
				return false;
			}

			if (m_No != null && obj.No != null && !obj.No.Equals(m_No))
				return false;

			return true;
		}

		#endregion

		#region properties

		public string No
		{
			get { return m_No; }
			set { m_No = value; }
		}

		#endregion
	}
}
