// STAND-IN for DevExpress WinForms editors (not served by any registry): only the members that the
// tray's forms use, each an ordinary Windows Forms control underneath.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
  public class XtraForm : Form
  {
  }

  public static class XtraMessageBox
  {
    public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
      MessageBox.Show(text, caption, buttons, icon);
  }

  public class SimpleButton : Button
  {
  }

  /// <summary>The editor settings that the designer files set; only PasswordChar changes the control.</summary>
  public class RepositoryItem : ISupportInitialize
  {
    public string AccessibleDescription { get; set; }
    public string AccessibleName { get; set; }
    public bool AutoHeight { get; set; }

    public void BeginInit()
    {
    }

    public void EndInit()
    {
    }
  }

  public class RepositoryItemTextEdit : RepositoryItem
  {
    readonly TextBox owner;

    public RepositoryItemTextEdit(TextBox owner)
    {
      this.owner = owner;
    }

    public Mask.MaskProperties Mask { get; } = new Mask.MaskProperties();
    /// <summary>
    /// Only stored; nothing displays it. DevExpress draws this prompt inside the empty editor.
    /// </summary>
    public string NullValuePrompt { get; set; }
    public bool NullValuePromptShowForEmptyValue { get; set; }

    public char PasswordChar
    {
      get => owner.PasswordChar;
      set => owner.PasswordChar = value;
    }
  }

  public class TextEdit : TextBox
  {
    public TextEdit()
    {
      Properties = new RepositoryItemTextEdit(this);
    }

    public RepositoryItemTextEdit Properties { get; }
  }

  public class RepositoryItemCheckEdit : RepositoryItem
  {
    readonly CheckBox owner;

    public RepositoryItemCheckEdit(CheckBox owner)
    {
      this.owner = owner;
    }

    public string Caption
    {
      get => owner.Text;
      set => owner.Text = value;
    }

    /// <summary>
    /// These display texts are only stored and never change what the check box shows. In DevExpress
    /// they set the text shown for each check state.
    /// </summary>
    public string DisplayValueChecked { get; set; }
    public string DisplayValueGrayed { get; set; }
    public string DisplayValueUnchecked { get; set; }
  }

  public class CheckEdit : CheckBox
  {
    public CheckEdit()
    {
      Properties = new RepositoryItemCheckEdit(this);
    }

    public RepositoryItemCheckEdit Properties { get; }
  }
}

namespace DevExpress.XtraEditors.Mask
{
  public enum AutoCompleteType
  {
    Default,
    None,
    Strong,
    Optimistic
  }

  public enum MaskType
  {
    None,
    DateTime,
    DateTimeAdvancingCaret,
    Numeric,
    RegEx,
    Regular,
    Simple,
    Custom
  }

  /// <summary>Input mask settings; the stand-in applies no mask.</summary>
  public class MaskProperties
  {
    public AutoCompleteType AutoComplete { get; set; }
    public bool BeepOnError { get; set; }
    public string EditMask { get; set; }
    public bool IgnoreMaskBlank { get; set; }
    public MaskType MaskType { get; set; }
    public char PlaceHolder { get; set; }
    public bool SaveLiteral { get; set; }
    public bool ShowPlaceHolders { get; set; }
    public bool UseMaskAsDisplayFormat { get; set; }
  }
}
