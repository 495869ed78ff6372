// Stand-in for DevExpress.XtraEditors: the editors, label, button and panel that BrivoTo's forms
// use, each built on a Windows Forms control that holds and shows its value and raises the events
// the forms handle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, Data.ColumnSortOrder.None) { }
        /// <summary>
        /// formatType, formatString, alignment and sortOrder are dropped in this stub, unlike
        /// DevExpress, which keeps them on the column's FormatType, FormatString, Alignment and
        /// SortOrder.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, Data.ColumnSortOrder sortOrder)
        {
            FieldName = fieldName; Caption = caption; Width = width; Visible = visible;
        }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings; the editor re-applies them when they change.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        internal event EventHandler Changed;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Buttons are only stored in this stub and no editor draws them, unlike DevExpress, which
        /// shows each one inside the editor.
        /// </summary>
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnChanged(); } }
        /// <summary>
        /// TextEditStyle is stored but never applied in this stub, so DisableTextEditor does not
        /// stop typing in a TextEdit, unlike DevExpress.
        /// </summary>
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        public RepositoryItem VistaTimeProperties { get; } = new RepositoryItem();
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        public RepositoryItemComboBox() { Items.Changed += (s, e) => OnChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class ComboBoxItemCollection : List<object>
    {
        internal event EventHandler Changed;
        /// <summary>
        /// Only AddRange refreshes the editor in this stub, while Add, Insert, Remove or Clear
        /// change the list without the combo box showing it, unlike DevExpress, whose item
        /// collection reports every change.
        /// </summary>
        public new void AddRange(IEnumerable<object> items) { base.AddRange(items); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemTextEdit
    {
        object dataSource;
        /// <summary>
        /// Columns, NullText, ShowHeader and ShowFooter have no effect in this stub, where the
        /// drop-down is a plain list of DisplayMember texts, unlike DevExpress, which shows the
        /// columns in a popup grid and NullText when no row is chosen.
        /// </summary>
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public string NullText { get; set; } = "";
        public bool ShowFooter { get; set; }
        public bool ShowHeader { get; set; }
        /// <summary>A DataTable, a BindingSource or any list; its changes reach the editor.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (ListBindingHelper.GetList(dataSource) is IBindingList old) old.ListChanged -= ListChanged;
                dataSource = value;
                if (ListBindingHelper.GetList(value) is IBindingList list) list.ListChanged += ListChanged;
                OnChanged();
            }
        }
        void ListChanged(object sender, ListChangedEventArgs e) { OnChanged(); }

        internal IList Rows { get { return ListBindingHelper.GetList(dataSource) as IList ?? new object[0]; } }

        internal static object Field(object row, string member)
        {
            if (row is System.Data.DataRow dr) return dr[member];
            PropertyDescriptor p = TypeDescriptor.GetProperties(row)[member];
            return p == null ? null : p.GetValue(row);
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, MiddleCenter, MiddleLeft }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>
    /// Appearance, ImageLocation and ToolTip are only stored in this stub, as is the Appearance of
    /// LabelControl, unlike DevExpress, which applies them.
    /// </summary>
    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageLocation ImageLocation { get; set; }
        public string ToolTip { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Base of the editors: an inner Windows Forms control, EditValue with its
    /// EditValueChanging / EditValueChanged events, and the inner control's keys raised as its own.</summary>
    public abstract class BaseEdit : Control
    {
        object editValue;

        protected BaseEdit(Control inner, RepositoryItem properties)
        {
            Inner = inner;
            RepositoryProperties = properties;
            inner.Dock = DockStyle.Fill;
            inner.KeyDown += (s, e) => OnKeyDown(e);
            Controls.Add(inner);
            properties.Changed += (s, e) => ApplyProperties();
        }

        protected Control Inner { get; }
        protected RepositoryItem RepositoryProperties { get; }
        public bool EnterMoveNextControl { get; set; }

        public event ChangingEventHandler EditValueChanging;
        public event EventHandler EditValueChanged;

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                ChangingEventArgs e = new ChangingEventArgs(editValue, value);
                EditValueChanging?.Invoke(this, e);
                if (e.Cancel) { ShowValue(); return; }
                editValue = e.NewValue;
                ShowValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Shows EditValue in the inner control.</summary>
        protected abstract void ShowValue();
        protected virtual void ApplyProperties() { ShowValue(); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && Parent != null)
                Parent.SelectNextControl(this, true, true, false, true);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Inner.Focus();
        }
    }

    public class TextEdit : BaseEdit
    {
        bool showing, typing;

        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        protected TextEdit(RepositoryItemTextEdit properties) : this(new TextBox(), properties) { }
        protected TextEdit(Control inner, RepositoryItemTextEdit properties) : base(inner, properties)
        {
            // What the user types stays as typed; the value is shown in its own form when the editor is left.
            inner.TextChanged += (s, e) =>
            {
                if (showing) return;
                typing = true;
                try { EditValue = inner.Text; }
                finally { typing = false; }
            };
            inner.Leave += (s, e) => ShowValue();
        }

        public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)RepositoryProperties; } }

        public override string Text
        {
            get { return Convert.ToString(EditValue) ?? ""; }
            set { EditValue = value; }
        }

        protected override void ShowValue()
        {
            if (typing) return;
            showing = true;
            Inner.Text = FormatValue(EditValue);
            showing = false;
        }

        protected virtual string FormatValue(object value) { return Convert.ToString(value); }

        protected override void ApplyProperties()
        {
            if (Inner is TextBox box) box.PasswordChar = Properties.PasswordChar;
            base.ApplyProperties();
        }
    }

    public class DateEdit : TextEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit()) { }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)RepositoryProperties; } }

        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value is string s)
                {
                    if (s.Length == 0) value = null;
                    else if (DateTime.TryParse(s, out DateTime d)) value = d;
                    else return;
                }
                base.EditValue = value;
            }
        }

        protected override string FormatValue(object value) { return value is DateTime d ? d.ToShortDateString() : ""; }
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : base(new CheckBox(), new RepositoryItemCheckEdit())
        {
            ((CheckBox)Inner).CheckedChanged += (s, e) => Checked = ((CheckBox)Inner).Checked;
        }

        public RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)RepositoryProperties; } }
        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return EditValue is bool b && b; }
            set
            {
                if (Checked == value) return;
                EditValue = value;
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void ShowValue() { ((CheckBox)Inner).Checked = Checked; }
        protected override void ApplyProperties() { Inner.Text = Properties.Caption; }
    }

    /// <summary>An editor over a drop-down list: the list's texts, and the index of EditValue among them.</summary>
    public abstract class ListEdit : BaseEdit
    {
        bool showing;

        /// <summary>
        /// The inner combo box is always a drop-down list, so a ComboBoxEdit never takes typed text
        /// in this stub, unlike DevExpress, where typing is allowed unless TextEditStyle forbids
        /// it.
        /// </summary>
        protected ListEdit(RepositoryItem properties) : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, properties)
        {
            Box.SelectedIndexChanged += (s, e) => { if (!showing) Index = Box.SelectedIndex; };
        }

        ComboBox Box { get { return (ComboBox)Inner; } }
        protected abstract int Index { get; set; }
        protected abstract IEnumerable<object> Texts { get; }

        protected override void ShowValue()
        {
            showing = true;
            Box.Items.Clear();
            Box.Items.AddRange(Texts.ToArray());
            Box.SelectedIndex = Index;
            showing = false;
        }
    }

    /// <summary>A drop-down list over Properties.Items; EditValue is the chosen item.</summary>
    public class ComboBoxEdit : ListEdit
    {
        public ComboBoxEdit() : base(new RepositoryItemComboBox()) { }

        public RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)RepositoryProperties; } }

        public int SelectedIndex
        {
            get { return EditValue == null ? -1 : Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        protected override int Index { get { return SelectedIndex; } set { SelectedIndex = value; } }
        protected override IEnumerable<object> Texts { get { return Properties.Items; } }
    }

    /// <summary>Lists the rows of Properties.DataSource by DisplayMember; EditValue is the
    /// ValueMember value of the chosen row, null when none.</summary>
    public class LookUpEdit : ListEdit
    {
        public LookUpEdit() : base(new RepositoryItemLookUpEdit()) { }

        public RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)RepositoryProperties; } }

        public int ItemIndex
        {
            get
            {
                IList rows = Properties.Rows;
                for (int i = 0; i < rows.Count; i++)
                    if (Equals(RepositoryItemLookUpEdit.Field(rows[i], Properties.ValueMember), EditValue)) return i;
                return -1;
            }
            set
            {
                IList rows = Properties.Rows;
                EditValue = value >= 0 && value < rows.Count ? RepositoryItemLookUpEdit.Field(rows[value], Properties.ValueMember) : null;
            }
        }

        protected override int Index { get { return ItemIndex; } set { ItemIndex = value; } }

        protected override IEnumerable<object> Texts
        {
            get { return Properties.Rows.Cast<object>().Select(row => Convert.ToString(RepositoryItemLookUpEdit.Field(row, Properties.DisplayMember))); }
        }
    }
}
