using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CommonTypes
{
	/// <summary>
	/// Class for storage single proxy using settings
	/// </summary>
	public class ProxySettings
	{
		/// <summary>
		/// Get/set whether proxy address is alive 
		/// </summary>
		public CheckState CheckLive { get; set; }
		/// <summary>
		/// Get/set whether proxy can process HTTPS protocol
		/// </summary>
		public CheckState CheckHTTPS { get; set; }
		/// <summary>
		/// Get/set whether proxy can process HTTP protocol
		/// by pinging
		/// </summary>
		public CheckState CheckPing { get; set; }
		/// <summary>
		/// Get/set whether proxy can process http POST-queries
		/// </summary>
		public CheckState CheckPost { get; set; }
		/// <summary>
		/// Get/set whether proxy can process cookies
		/// </summary>
		public CheckState CheckCookie { get; set; }
		/// <summary>
		/// Get/set whether proxy adds 'Referer' header in http request
		/// </summary>
		public CheckState CheckReferer { get; set; }
		/// <summary>
		/// Get/set whether proxy sends anonymouse information
		/// </summary>
		public CheckState CheckAnonimouse { get; set; }
		/// <summary>
		/// Get/set whether proxy contains in list spam-proof services
		/// </summary>
		public CheckState CheckSpamList { get; set; }
		/// <summary>
		/// Get/set whether proxy contain in blacklist services
		/// </summary>
		public CheckState CheckBlackList { get; set; }
		/// <summary>
		/// Get/set whether proxy suits for downloading some resource by
		/// its speed
		/// </summary>
		public CheckState CheckSpeed { get; set; }
		/// <summary>
		/// Get/set whether proxy is in Elite list
		/// </summary>
		public CheckState CheckElite { get; set; }
		/// <summary>
		/// Get/set whether proxy having 25 port for http protocol.
		/// If it's true - time latency due to processing
		/// 25 port is important, because smpt-servers often have this port
		/// </summary>
		public CheckState Check25Port { get; set; }
		/// <summary>
		/// Get/sett whether proxy contain in list of those proxies which
		/// are won't to process instantaneously.
		/// Also it is easy to support smpt-servers
		/// </summary>
		public CheckState CheckLatency { get; set; }
		/// <summary>
		/// All check states packed into a single number.
		/// Each check takes one base-3 digit (Unchecked, Checked, Indeterminate),
		/// the digit position is the rank of the check
		/// </summary>
		public int CheckStates
		{
			// Each check takes one base-3 digit, so the CheckState values are assumed to be 0, 1
			// and 2. With 13 checks the largest packed value is 3^13 - 1 = 1594322, which fits in
			// an int. For example, CheckLive = Checked (1) and CheckHTTPS = Indeterminate (2) with
			// everything else Unchecked gives 1 + 2*3 = 7.
			get
			{
				// Shifts one state into its base-3 digit position. Math.Pow returns a double, and
				// the cast truncates it. For ranks up to 12 the powers are exact, so nothing is
				// lost.
				Func<CheckState, int, int> packState = (cs, rank) =>
				{
					return ((int)cs) * (int)Math.Pow(3, rank);
				};

				// The rank order here is the storage format, and the setter must use the same
				// order. BlackList is rank 7 and SpamList is rank 9, which is not the order the
				// properties are declared in. If a rank is swapped on only one side, packed values
				// will decode into the wrong checks.
				return packState(CheckLive, 0) + packState(CheckHTTPS, 1) + packState(CheckPing, 2) +
					packState(CheckPost, 3) + packState(CheckCookie, 4) + packState(CheckReferer, 5) +
					packState(CheckAnonimouse, 6) + packState(CheckBlackList, 7) + packState(CheckSpeed, 8) +
					packState(CheckSpamList, 9) + packState(Check25Port, 10) + packState(CheckLatency, 11) +
					packState(CheckElite, 12);
			}
			// Decodes each base-3 digit separately, so any int in the range 0..1594322 decodes
			// fully. A negative value produces negative remainders, which become enum values that
			// are not in CheckState. Any digits above rank 12 are ignored.
			set
			{
				Func<int, int, CheckState> unpackState = (val, rank) =>
				{
					// Drops the higher digits first, so that dividing afterwards leaves only this
					// rank's digit. For example, with value 7 and rank 1: 7 % 9 = 7, and 7 / 3 =
					// 2.33, which truncates to 2 (Indeterminate).
					val = val % ((int)Math.Pow(3, rank + 1));
					return (CheckState)(int)(val / Math.Pow(3, rank));
				};

				// The ranks must match the getter exactly, including BlackList = 7 and SpamList =
				// 9.
				CheckLive = unpackState(value, 0);
				CheckHTTPS = unpackState(value, 1);
				CheckPing = unpackState(value, 2);
				CheckPost = unpackState(value, 3);
				CheckCookie = unpackState(value, 4);
				CheckReferer = unpackState(value, 5);
				CheckAnonimouse = unpackState(value, 6);
				CheckBlackList = unpackState(value, 7);
				CheckSpeed = unpackState(value, 8);
				CheckSpamList = unpackState(value, 9);
				Check25Port = unpackState(value, 10);
				CheckLatency = unpackState(value, 11);
				CheckElite = unpackState(value, 12);
			}
		}
		/// <summary>
		/// Get/sets type of proxy Http, Socks4, Socks5
		/// </summary>
		public ProxyType TypeOfProxy { get; set; }
		/// <summary>
		/// Get/sets timeout T_0 from last checking
		/// </summary>
		public TimeSpan? ProxyCheckTimeout { get; set; }
		/// <summary>
		/// Get/sets tries count of download resource by this 
		/// proxy during current session
		/// </summary>
		public int? CountOfTry { get; set; }
		/// <summary>
		/// Get/sets time for waiting after exceeding CountOfTry
		/// value
		/// </summary>
		public TimeSpan? TimeOutOfTry { get; set; }
		/// <summary>
		/// Get/sets timeout from last downloading resource by
		/// this proxy
		/// </summary>
		public TimeSpan? WaitTimeout { get; set; }
		/// <summary>
		/// Default constructor
		/// </summary>
		public ProxySettings()
		{
			// A new instance starts fully undetermined. This means Apply treats it as "change
			// nothing", and its packed CheckStates equals 2 * (3^13 - 1) / 2 = 1594322.
			CheckLive = CheckState.Indeterminate;
			CheckHTTPS = CheckState.Indeterminate;
			CheckPing = CheckState.Indeterminate;
			CheckPost = CheckState.Indeterminate;
			CheckCookie = CheckState.Indeterminate;
			CheckReferer = CheckState.Indeterminate;
			CheckAnonimouse = CheckState.Indeterminate;
			CheckBlackList = CheckState.Indeterminate;
			CheckSpeed = CheckState.Indeterminate;
			CheckSpamList = CheckState.Indeterminate;
			Check25Port = CheckState.Indeterminate;
			CheckLatency = CheckState.Indeterminate;
			CheckElite = CheckState.Indeterminate;

			TypeOfProxy = ProxyType.Indeterminate;

			// Null means "not set" for the timing fields. Delta produces null when values differ,
			// and Apply falls back to the other operand when it meets null.
			ProxyCheckTimeout = null;
			CountOfTry = null;
			TimeOutOfTry = null;
			WaitTimeout = null;
		}
		/// <summary>
		/// Returns difference between two settings 'settings1' and 'settings2'
		/// setting in each pair is equal Indeterminate if two fields are not the same,
		/// otherwise - the value of the field
		/// </summary>
		/// <param name="settings1">First operand</param>
		/// <param name="settings2">Second operand</param>
		/// <returns>A difference settings</returns>
		public static ProxySettings Delta(ProxySettings settings1, ProxySettings settings2)
		{
			// The two inputs are only read, never modified. If either argument is null, the first
			// access to it throws a NullReferenceException.
			ProxySettings res = new ProxySettings();
			res.CheckLive = (settings1.CheckLive == settings2.CheckLive) ?
					settings1.CheckLive : CheckState.Indeterminate;
			res.CheckHTTPS = (settings1.CheckHTTPS == settings2.CheckHTTPS) ?
					settings1.CheckHTTPS : CheckState.Indeterminate;
			res.CheckPing = (settings1.CheckPing == settings2.CheckPing) ?
					settings1.CheckPing : CheckState.Indeterminate;
			res.CheckPost = (settings1.CheckPost == settings2.CheckPost) ?
					settings1.CheckPost : CheckState.Indeterminate;
			res.CheckCookie = (settings1.CheckCookie == settings2.CheckCookie) ?
					settings1.CheckCookie : CheckState.Indeterminate;
			res.CheckReferer = (settings1.CheckReferer == settings2.CheckReferer) ?
					settings1.CheckReferer : CheckState.Indeterminate;
			res.CheckAnonimouse = (settings1.CheckAnonimouse == settings2.CheckAnonimouse) ?
					settings1.CheckAnonimouse : CheckState.Indeterminate;
			res.CheckBlackList = (settings1.CheckBlackList == settings2.CheckBlackList) ?
					settings1.CheckBlackList : CheckState.Indeterminate;
			res.CheckSpeed = (settings1.CheckSpeed == settings2.CheckSpeed) ?
					settings1.CheckSpeed : CheckState.Indeterminate;
			res.CheckLatency = (settings1.CheckLatency == settings2.CheckLatency) ?
					settings1.CheckLatency : CheckState.Indeterminate;
			res.CheckSpamList = (settings1.CheckSpamList == settings2.CheckSpamList) ?
					settings1.CheckSpamList : CheckState.Indeterminate;
			res.Check25Port = (settings1.Check25Port == settings2.Check25Port) ?
					settings1.Check25Port : CheckState.Indeterminate;
			res.CheckElite = (settings1.CheckElite == settings2.CheckElite) ?
					settings1.CheckElite : CheckState.Indeterminate;
			
			// A differing proxy type collapses to Indeterminate, in the same way as the check
			// states.
			res.TypeOfProxy = (settings1.TypeOfProxy == settings2.TypeOfProxy) ?
					settings1.TypeOfProxy : ProxyType.Indeterminate;

			// For nullable operands, == is true when both are null or both hold equal values. So a
			// null matched with a value gives null, and a null matched with null also gives null.
			res.ProxyCheckTimeout = (settings1.ProxyCheckTimeout == settings2.ProxyCheckTimeout) ?
					settings1.ProxyCheckTimeout : null;
			res.CountOfTry = (settings1.CountOfTry == settings2.CountOfTry) ?
					settings1.CountOfTry : null;
			res.TimeOutOfTry = (settings1.TimeOutOfTry == settings2.TimeOutOfTry) ?
					settings1.TimeOutOfTry : null;
			res.WaitTimeout = (settings1.WaitTimeout == settings2.WaitTimeout) ?
					settings1.WaitTimeout : null;

			return res;
		}
		/// <summary>
		/// Returns difference between settings from list
		/// </summary>
		/// <param name="settingsList">A list of settings for compare</param>
		/// <returns>A difference of list's settings</returns>
		public static ProxySettings Delta(List<ProxySettings> settingsList)
		{
			// A null list and an empty list are both rejected, because there is no first element
			// to start the fold from.
			if (settingsList == null)
			{
				throw new ArgumentNullException("settingsList");
			}

			if (settingsList.Count == 0)
			{
				throw new ArgumentException("settingsList should contain at least 1\r\nelement");
			}

			// With a single element, that same instance is returned rather than a copy. Callers
			// that modify the result will then also modify the list entry.
			ProxySettings res = settingsList[0];
			for (int i = 1; i < settingsList.Count; i++)
			{
				// The fold works pairwise. A field keeps its value only if it is equal across
				// every element; otherwise it ends up Indeterminate or null.
				res = Delta(res, settingsList[i]);
			}
			return res;
		}
		/// <summary>
		/// Apply application settings to proxy's settings
		/// </summary>
		/// <param name="settingsFor">Proxy settings</param>
		/// <param name="settingsApplication">Application settings</param>
		/// <returns>Result of application</returns>
		public static ProxySettings Apply
			(ProxySettings settingsFor, ProxySettings settingsApplication)
		{
			// Indeterminate or null in settingsApplication means "keep settingsFor". Any other
			// value overrides it. Applying a freshly constructed ProxySettings therefore returns
			// an equal copy of settingsFor.
			ProxySettings result = new ProxySettings();
			result.CheckLive = (settingsApplication.CheckLive == CheckState.Indeterminate) ?
					settingsFor.CheckLive : settingsApplication.CheckLive;
			result.CheckHTTPS = (settingsApplication.CheckHTTPS == CheckState.Indeterminate) ?
					settingsFor.CheckHTTPS : settingsApplication.CheckHTTPS;
			result.CheckPing = (settingsApplication.CheckPing == CheckState.Indeterminate) ?
					settingsFor.CheckPing : settingsApplication.CheckPing;
			result.CheckPost = (settingsApplication.CheckPost == CheckState.Indeterminate) ?
					settingsFor.CheckPost : settingsApplication.CheckPost;
			result.CheckCookie = (settingsApplication.CheckCookie == CheckState.Indeterminate) ?
					settingsFor.CheckCookie : settingsApplication.CheckCookie;
			result.CheckReferer = (settingsApplication.CheckReferer == CheckState.Indeterminate) ?
					settingsFor.CheckReferer : settingsApplication.CheckReferer;
			result.CheckAnonimouse = (settingsApplication.CheckAnonimouse == CheckState.Indeterminate) ?
					settingsFor.CheckAnonimouse : settingsApplication.CheckAnonimouse;
			result.CheckBlackList = (settingsApplication.CheckBlackList == CheckState.Indeterminate) ?
					settingsFor.CheckBlackList : settingsApplication.CheckBlackList;
			result.CheckSpeed = (settingsApplication.CheckSpeed == CheckState.Indeterminate) ?
					settingsFor.CheckSpeed : settingsApplication.CheckSpeed;
			result.CheckLatency = (settingsApplication.CheckLatency == CheckState.Indeterminate) ?
					settingsFor.CheckLatency : settingsApplication.CheckLatency;
			result.CheckSpamList = (settingsApplication.CheckSpamList == CheckState.Indeterminate) ?
					settingsFor.CheckSpamList : settingsApplication.CheckSpamList;
			result.Check25Port = (settingsApplication.Check25Port == CheckState.Indeterminate) ?
					settingsFor.Check25Port : settingsApplication.Check25Port;
			result.CheckElite = (settingsApplication.CheckElite == CheckState.Indeterminate) ?
					settingsFor.CheckElite : settingsApplication.CheckElite;

			result.TypeOfProxy = (settingsApplication.TypeOfProxy == ProxyType.Indeterminate) ?
					settingsFor.TypeOfProxy : settingsApplication.TypeOfProxy;

			// The ?? operator gives the same fallback rule for the nullable timing fields as the
			// Indeterminate checks above.
			result.ProxyCheckTimeout = settingsApplication.ProxyCheckTimeout ?? settingsFor.ProxyCheckTimeout;
			result.CountOfTry = settingsApplication.CountOfTry ?? settingsFor.CountOfTry;
			result.TimeOutOfTry = settingsApplication.TimeOutOfTry ?? settingsFor.TimeOutOfTry;
			result.WaitTimeout = settingsApplication.WaitTimeout ?? settingsFor.WaitTimeout;

			return result;
		}
        /// <summary>
        /// Create predefined settings for ProxyList
        /// </summary>
        /// <param name="type">Premades list enum</param>
        /// <returns>Predefined settings</returns>
        public static ProxySettings CreatePredefined(ProvidedProxyTypeEnum type)
        {
            // The three presets set identical check states and type. They differ only in
            // ProxyCheckTimeout (20 s for Public, 10 s otherwise) and WaitTimeout (15 min for
            // Public and unknown, 5 min for Purchased). Any unknown enum value falls through to
            // the DontKnow preset.
            switch (type)
            {
                case ProvidedProxyTypeEnum.Public:
                    return new ProxySettings
                    {
                        ProxyCheckTimeout = new TimeSpan(0, 0, 20), // hours, minutes, seconds
                        CountOfTry = 1,
                        TimeOutOfTry = new TimeSpan(0, 0, 30), // hours, minutes, seconds
                        WaitTimeout = new TimeSpan(0, 0, 15, 0), // days, hours, minutes, seconds

                        CheckLive = CheckState.Checked,
                        CheckHTTPS = CheckState.Unchecked,
                        CheckPing = CheckState.Unchecked,
                        CheckPost = CheckState.Checked,
                        CheckCookie = CheckState.Checked,
                        CheckReferer = CheckState.Checked,
                        CheckAnonimouse = CheckState.Checked,
                        CheckBlackList = CheckState.Unchecked,
                        CheckSpeed = CheckState.Unchecked,
                        CheckLatency = CheckState.Checked,
                        CheckSpamList = CheckState.Unchecked,
                        Check25Port = CheckState.Unchecked,
                        CheckElite = CheckState.Checked,

                        TypeOfProxy = ProxyType.Auto
                    };
                case ProvidedProxyTypeEnum.Purchased:
                    return new ProxySettings
                    {
                        ProxyCheckTimeout = new TimeSpan(0, 0, 10), // hours, minutes, seconds
                        CountOfTry = 1,
                        TimeOutOfTry = new TimeSpan(0, 0, 30), // hours, minutes, seconds
                        WaitTimeout = new TimeSpan(0, 0, 5, 0), // days, hours, minutes, seconds

                        CheckLive = CheckState.Checked,
                        CheckHTTPS = CheckState.Unchecked,
                        CheckPing = CheckState.Unchecked,
                        CheckPost = CheckState.Checked,
                        CheckCookie = CheckState.Checked,
                        CheckReferer = CheckState.Checked,
                        CheckAnonimouse = CheckState.Checked,
                        CheckBlackList = CheckState.Unchecked,
                        CheckSpeed = CheckState.Unchecked,
                        CheckLatency = CheckState.Checked,
                        CheckSpamList = CheckState.Unchecked,
                        Check25Port = CheckState.Unchecked,
                        CheckElite = CheckState.Checked,

                        TypeOfProxy = ProxyType.Auto
                    };
                case ProvidedProxyTypeEnum.DontKnow:
                default:
                    return new ProxySettings
                    {
                        ProxyCheckTimeout = new TimeSpan(0, 0, 10), // hours, minutes, seconds
                        CountOfTry = 1,
                        TimeOutOfTry = new TimeSpan(0, 0, 30), // hours, minutes, seconds
                        WaitTimeout = new TimeSpan(0, 0, 15, 0), // days, hours, minutes, seconds

                        CheckLive = CheckState.Checked,
                        CheckHTTPS = CheckState.Unchecked,
                        CheckPing = CheckState.Unchecked,
                        CheckPost = CheckState.Checked,
                        CheckCookie = CheckState.Checked,
                        CheckReferer = CheckState.Checked,
                        CheckAnonimouse = CheckState.Checked,
                        CheckBlackList = CheckState.Unchecked,
                        CheckSpeed = CheckState.Unchecked,
                        CheckLatency = CheckState.Checked,
                        CheckSpamList = CheckState.Unchecked,
                        Check25Port = CheckState.Unchecked,
                        CheckElite = CheckState.Checked,

                        TypeOfProxy = ProxyType.Auto
                    };
            }
        }
		/// <summary>
		/// Creates new clone settings
		/// </summary>
		/// <returns>The new clone settings</returns>
		public ProxySettings Clone()
		{
			// The 13 check states are copied through the packed CheckStates number. This round
			// trip only holds while the getter and setter use the same ranks and each state stays
			// in the range 0..2.
			return new ProxySettings()
			{
				CheckStates = this.CheckStates,
				TypeOfProxy = TypeOfProxy,
				ProxyCheckTimeout = ProxyCheckTimeout,
				CountOfTry = CountOfTry,
				TimeOutOfTry = TimeOutOfTry,
				WaitTimeout = WaitTimeout
			};
		}

		/// <summary>
		/// Enumeration for proxy types
		/// </summary>
		public enum ProxyType
		{
			/// <summary>
			/// Proxy type it's undefined
			/// Usually if it's present - it means that proxy need checking
			/// </summary>
			Indeterminate = -1,
			/// <summary>
			/// Try all ways of connections: http, socks4, etc...
			/// </summary>
			Auto = 0,
			/// <summary>
			/// Proxy only supports http protocol
			/// </summary>
			HTTP = 1,
			/// <summary>
			/// Proxy only supports Socks4
			/// </summary>
			SOCKS4 = 2,
			/// <summary>
			/// Proxy only supports Socks5
			/// </summary>
			SOCKS5 = 3,
		}
	}
}
