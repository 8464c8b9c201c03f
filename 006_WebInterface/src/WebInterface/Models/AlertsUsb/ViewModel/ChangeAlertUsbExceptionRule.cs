/*
 * Backs the form that creates or edits one USB exception rule of an alert, stored as a hardware ID
 * of the form VID_xxxx&PID_xxxx&REV_xxxx, optionally followed by \serial. In quick selection the
 * whole ID is typed into DeviceHardvareID, which reads and writes CurrentRule.Value directly. In
 * custom selection the separate Vid, Pid, Revision and Serial fields are assembled into that
 * value. ConfirmChanges fills defaults, validates, and throws an Exception carrying a resource
 * message on bad input. It then puts CurrentRule into the given list in place of entries matching
 * OriginalRule.
 */
using SharpDatabase.Models.AlertManagement;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using WebResources;
using System.ComponentModel;
using System.Linq;

namespace WebInterface.Models.AlertsUsb.ViewModel
{
	public class ChangeAlertUsbExceptionRule
	{
		/// <summary>
		/// Exactly four hex digits, or a single "*" wildcard.
		/// </summary>
		private const string PatternHexValueWith4Symbols = @"^([0-9A-Fa-f]{4})$|^([*])$";
		private const string PatternHexValueWith4SymbolsOrEmpty = @"^([0-9A-Fa-f]{4})$|^([*])$|^$";

		/// <summary>
		/// Letters are matched in either case, and the REV part and the serial part (1 to 32
		/// alphanumerics or "*") are optional; for example
		/// "VID_046D&amp;PID_C52B&amp;REV_1200\ABC123" matches.
		/// </summary>
		private const string PatternDeviceHardwareId = "^([Vv][Ii][Dd]" + // vid_
													   @"_([0-9A-Fa-f]{4}|[*])" +  // xxxx or *
													   @"\&" + // &
													   "[Pp][Ii][Dd]" + // pid_
													   @"_([0-9A-Fa-f]{4}|[*])" +  // xxxx or *
													   @"(\&[Rr][Ee][Vv]" + // &rev_
													   @"_([0-9A-Fa-f]{4}|[*])){0,1}" +  // xxxx or *
													   @"(\\([0-9A-Za-z]{1,32}|[*])){0,1})$"; // \000F or \*


		/// <summary>
		/// Leaves CurrentRule null; the DeviceHardvareID and Description accessors create an empty
		/// ExceptionItem on first use.
		/// </summary>
		[System.Obsolete("Only for internal use")]
		public ChangeAlertUsbExceptionRule() { }

		public ChangeAlertUsbExceptionRule(AlertUsb alert, ExceptionItem rule)
		{
			Alert = alert;
			CurrentRule = rule;
			OriginalRule = rule;
			// A rule with an empty value is treated as new, and a non-empty one is split into the
			// custom fields below.
			IsEditingMode = !string.IsNullOrEmpty(rule.Value);
			IsQuickSelection = true;
			if (IsEditingMode)
			{
				// The value is lowercased first, so the fields come back lowercased;
				// "VID_046D&PID_C52B&REV_1200\ABC" gives Vid "046d", Pid "c52b", Revision "1200",
				// Serial "abc". A value with no &rev_ part does not match, and all fields become
				// empty strings.
				var regMatch = new Regex("^vid_(.*?)&pid_(.*?)&rev_(.*?)$");
				var m = regMatch.Match(OriginalRule.Value.ToLower());
				Vid = m.Groups[1].Value;
				Pid = m.Groups[2].Value;
				var rev = m.Groups[3].Value;
				var index = rev.IndexOf('\\');
				if (index != -1)
				{
					Revision = rev.Substring(0, index);
					Serial = rev.Substring(index + 1);
				}
				else
				{
					Revision = rev;
					Serial = string.Empty;
				}
			}
		}

		/// <summary>
		/// Text starting with "e.g. " is treated as unchanged placeholder text: it is replaced by
		/// the default, or rejected when isError is set.
		/// </summary>
		private string CheckDefaultValue(string val, string correctDefaultValue, bool isError)
		{
			var incorrectText = "e.g. ";
			if (val.StartsWith(incorrectText))
			{
				if (isError)
				{
					throw new System.Exception("Invalid value");
				}
				return correctDefaultValue;
			}
			return val;
		}

		private void ValidateCustomSelection()
		{
			// Serial is never null here, because CheckRequiredElementsCustomSelection runs first
			// in ConfirmChanges.
			if (Serial.Length > 32)
			{
				throw new System.Exception(Resources.AlertUsbExceptionRuleSerialError);
			}
			if (!Regex.IsMatch(Vid, PatternHexValueWith4Symbols))
			{
				throw new System.Exception(Resources.AlertUsbExceptionRuleVidError);
			}
			if (!Regex.IsMatch(Pid, PatternHexValueWith4Symbols))
			{
				throw new System.Exception(Resources.AlertUsbExceptionRulePidError);
			}
			if (!Regex.IsMatch(Revision, PatternHexValueWith4SymbolsOrEmpty))
			{
				throw new System.Exception(Resources.AlertUsbExceptionRuleRevError);
			}
		}

		private void CheckRequiredElementsCustomSelection()
		{
			if (Serial == null)
			{
				Serial = string.Empty;
			}
			if (Vid == null)
			{
				throw new System.Exception(Resources.AlertUsbExceptionRuleVidError);
			}
			if (Pid == null)
			{
				throw new System.Exception(Resources.AlertUsbExceptionRulePidError);
			}
			if (Revision == null)
			{
				// A missing revision becomes the "*" wildcard, while a missing serial becomes
				// empty and is later left out of the value.
				Revision = "*";
			}
		}

		private void ValidateQuickSelection()
		{
			// Inserting "&REV_*" before any serial part keeps the stored value in the same
			// VID/PID/REV shape the edit constructor parses.
			if (DeviceHardvareID.ToLower().IndexOf("rev_") == -1)
			{
				var serialIndex = DeviceHardvareID.IndexOf('\\');
				// For example "VID_1234&PID_5678\SN1" becomes "VID_1234&PID_5678&REV_*\SN1", and
				// "VID_1234&PID_5678" becomes "VID_1234&PID_5678&REV_*".
				DeviceHardvareID = serialIndex == -1
					? DeviceHardvareID + "&REV_*"
					: DeviceHardvareID.Insert(serialIndex, "&REV_*");
			}
			if (!Regex.IsMatch(DeviceHardvareID, PatternDeviceHardwareId))
			{
				throw new System.Exception(Resources.AlertUsbExceptionRuleHardwareIdError);
			}
		}

		private void CheckRequiredElementsQuickSelection()
		{
			if (DeviceHardvareID == null)
			{
				throw new System.Exception(Resources.AlertUsbExceptionRuleHardwareIdError);
			}
		}

		public void ConfirmChanges(List<ExceptionItem> list)
		{
			if (!IsQuickSelection)
			{
				// The null checks must come before CheckDefaultValue, because it calls StartsWith
				// on the value.
				CheckRequiredElementsCustomSelection();
				Vid = CheckDefaultValue(Vid, "*", false);
				Pid = CheckDefaultValue(Pid, "*", false);
				Revision = CheckDefaultValue(Revision, "*", false);
				Serial = CheckDefaultValue(Serial, "", false);
				ValidateCustomSelection();
				// An empty Revision passes ValidateCustomSelection and yields a value ending in
				// "&REV_".
				CurrentRule.Value = string.Format("VID_{0}&PID_{1}&REV_{2}", Vid, Pid, Revision);
				if (!string.IsNullOrWhiteSpace(Serial))
				{
					CurrentRule.Value += @"\" + Serial;
				}
			}
			else
			{
				CheckRequiredElementsQuickSelection();
				// The return value is discarded; the call only throws when the hardware ID still
				// holds placeholder text.
				CheckDefaultValue(CurrentRule.Value, "", true);
				ValidateQuickSelection();
			}

			// Removes every entry that CompareRule matches to OriginalRule, then adds CurrentRule
			// only if no matching entry remains, so the list holds no duplicates of it.
			list.RemoveAll(x => AlertUsbRuleConditionsHelper.CompareRule(x, OriginalRule));
			if (!list.Any(x => AlertUsbRuleConditionsHelper.CompareRule(x, CurrentRule)))
			{
				list.Add(CurrentRule);
			}
		}

		public AlertUsb Alert { get; set; }
		public ExceptionItem CurrentRule { get; set; }
		public ExceptionItem OriginalRule { get; set; }
		public bool IsEditingMode { get; private set; }
		public bool IsQuickSelection { get; set; }

		[RegularExpression(PatternHexValueWith4Symbols
			, ErrorMessageResourceName = "AlertUsbExceptionRuleVidError"
			, ErrorMessageResourceType = typeof(Resources))]
		[Display(Name = "AlertUsbExceptionRuleVid", ResourceType = typeof(Resources))]
		public string Vid { get; set; }

		[Display(Name = "AlertUsbExceptionRulePid", ResourceType = typeof(Resources))]
		[RegularExpression(PatternHexValueWith4Symbols
			, ErrorMessageResourceName = "AlertUsbExceptionRulePidError"
			, ErrorMessageResourceType = typeof(Resources))]
		public string Pid { get; set; }

		[RegularExpression(PatternHexValueWith4SymbolsOrEmpty
			, ErrorMessageResourceName = "AlertUsbExceptionRuleRevError"
			, ErrorMessageResourceType = typeof(Resources))]
		[Display(Name = "AlertUsbExceptionRuleRev", ResourceType = typeof(Resources))]
		public string Revision { get; set; }

		[Display(Name = "AlertUsbExceptionRuleSerial", ResourceType = typeof(Resources))]
		[StringLength(32, ErrorMessageResourceName = "AlertUsbExceptionRuleSerialError", ErrorMessageResourceType = typeof(Resources))]
		public string Serial { get; set; }

		[Display(Name = "AlertUsbExceptionRuleHardwareId", ResourceType = typeof(Resources))]
		[RegularExpression(PatternDeviceHardwareId
			, ErrorMessageResourceName = "AlertUsbExceptionRuleHardwareIdError"
			, ErrorMessageResourceType = typeof(Resources))]
		[StringLength(100)]
		public string DeviceHardvareID
		{
			get
			{
				if (CurrentRule == null)
				{
					CurrentRule = new ExceptionItem();
				}
				if (CurrentRule.Value == null)
				{
					CurrentRule.Value = string.Empty;
				}
				return CurrentRule.Value;
			}
			set
			{
				if (CurrentRule == null)
				{
					CurrentRule = new ExceptionItem();
				}
				CurrentRule.Value = value ?? string.Empty;
			}
		}

		[Display(Name = "AlertUsbExceptionRuleDescription", ResourceType = typeof(Resources))]
		[StringLength(100, ErrorMessageResourceName = "AlertUsbExceptionRuleDescriptionError", ErrorMessageResourceType = typeof(Resources))]
		public string Description
		{
			get
			{
				if (CurrentRule == null)
				{
					CurrentRule = new ExceptionItem();
				}
				if (CurrentRule.Description == null)
				{
					CurrentRule.Description = string.Empty;
				}
				return CurrentRule.Description;
			}
			set
			{
				if (CurrentRule == null)
				{
					CurrentRule = new ExceptionItem();
				}
				CurrentRule.Description = value ?? string.Empty;
				if (CurrentRule.Description.Length > 200)
				{
					CurrentRule.Description = CurrentRule.Description.Substring(0, 200);
				}
			}
		}

		public string Name { get { return Alert.Name; } }
	}
}
