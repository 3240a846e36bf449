namespace Garlazo.Controls
{
  using System;
  using System.Windows.Forms;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.ComponentModel.Design.Serialization;
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraEditors;

  /// <summary>
  /// Kontrolka edycyjna służąca do edycji wielkości pamięci.
  /// </summary>
  [DefaultProperty("Value")]
  [DefaultEvent("ValueChanged")]
  [Designer(typeof(SingleLineControlDesigner))]
  public partial class MemorySizeEditControl : XtraUserControl
  {
    // zmienne prywatne
    private long m_Value;                       // wartość w bajtach (nie w wyświetlanych jednostkach)
    /// <summary>
    /// Allowed range is 0 to 6, enforced by the Precision setter.
    /// </summary>
    private int m_Precision = 0;                // liczba cyfr po przecinku
    /// <summary>
    /// Set while Value pushes the number and unit into the child editors, so their change events do
    /// not recompute m_Value from a half-updated pair.
    /// </summary>
    private bool m_UpdateValueLock = false;     // zabezpieczenie przed zapętleniem zdarzeń

    /// <summary>
    /// Inicjalizacja kontrolki
    /// </summary>
    public MemorySizeEditControl() {
      InitializeComponent();
      
      // inicjalizacja wartości
      Value = 0;
      // inicjalizacja liczby miejsc po przecinku
      Precision = 0;
    }

    /// <summary>
    /// zmiana wartości
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">e</param>
    private void m_ctlEdit_EditValueChanged(object sender, EventArgs e) {
      // Recomputes bytes from the displayed number times the weight of the current unit.
      UpdateValue();
    }

    /// <summary>
    /// Zmiana jednostki wielkości pamięci
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">e</param>
    private void m_ctlUnit_SelectedIndexChanged(object sender, EventArgs e) {
      // The format and limit must follow the new unit before the value is read, and keeping the
      // number while changing the unit changes the byte count, e.g. 2 MB to 2 GB.
      UpdateEditFormat();
      UpdateValue();
    }

    protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) {
      height = 20;
      base.SetBoundsCore(x, y, width, height, specified);
    }

    /// <summary>
    /// Aktualizacja wartości na podstawie wskazania użytkownika
    /// </summary>
    private void UpdateValue() {
      // sprawdzenie czy pozwolenie na zmianę wartości
      if (m_UpdateValueLock)
        return;

      // zapamiętanie starej wartości
      long old = m_Value;

      // ustawienie nowej wartości
      m_Value = (long)(m_ctlEdit.Value * UnitWeight);

      // powiadomienie zmiany wartości
      if ((m_Value != old) && (ValueChanged != null))
        ValueChanged(this, EventArgs.Empty);
    }

    /// <summary>
    /// Aktualizacja formatu kontrolki edycyjnej
    /// </summary>
    private void UpdateEditFormat() {
      // wartości minimum i maximum
      m_ctlEdit.Properties.MinValue = 0;
      // Keeps number times weight within long, e.g. in TB the limit is long.MaxValue / 1024^4,
      // about 8388608.
      m_ctlEdit.Properties.MaxValue = long.MaxValue / UnitWeight;
      // format wyświetlania
      m_ctlEdit.Properties.EditMask = (this.Unit == MemorySizeUnit.Byte) ? "F0" : string.Format("F{0}", m_Precision);
    }

    /// <summary>
    /// Wartość wielkości pamięci, różna od wartości wyświetlanej
    /// </summary>
    [Category("MemorySizeEditControl")]
    [Description("Edytowana wartość")]
    [DefaultValue(0L)]
    public long Value {
      get { return m_Value; }
      set {
        // sprawdzenie w jakich jednostkach chce wyświetlić wartość
        decimal val = value;
        m_Value = value;
        MemorySizeUnit unit = MemorySizeUnit.Byte;
        // pętla przeliczająca na większe jednostki
        for(; unit < MemorySizeUnit.Terabyte; unit += 1) {
          // Stops at TB even when 1024 or more, e.g. 5 * 1024^4 bytes shows as 5 TB while 1536
          // bytes shows as 1.5 kB.
          if ((val < 1024) || (unit == MemorySizeUnit.Terabyte))
            break;
          val /= 1024;
        }

        // ustawienie wartości i jednostki
        m_UpdateValueLock = true;
        try {
          // Writes are skipped when nothing changes, which avoids needless events and keeps the
          // caret position.
          if (m_ctlEdit.Value != val)
            m_ctlEdit.Value = val;
          if ((int)m_ctlUnit.SelectedIndex != (int)unit)
            m_ctlUnit.SelectedIndex = (int)unit;
        } finally {
          // m_Value was stored before the editors changed, so the exact byte count survives even
          // if the shown number is rounded.
          m_UpdateValueLock = false;
        }
      }
    }

    /// <summary>
    /// Liczba cyfr wyświetlanych po przecinku
    /// </summary>
    [Category("MemorySizeEditControl")]
    [Description("Liczba miejsc po przecinku wyświetlanej wartości")]
    [DefaultValue(0)]
    public int Precision {
      get { return m_Precision; }
      set {
        // sprawdzenie wartości
        if ((value < 0) || (value > 6))
          throw new ArgumentOutOfRangeException();

        // ustawienie wartości
        m_Precision = value;

        // aktualizacja formatu edycji
        UpdateEditFormat();
      }
    }

    /// <summary>
    /// Jednostka bieżącej wartości wielkości pamięci
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public MemorySizeUnit Unit {
      // Relies on the combo items being listed in the same order as the MemorySizeUnit values.
      get { return (MemorySizeUnit)m_ctlUnit.SelectedIndex; }
    }

    /// <summary>
    /// Zwraca wagę aktualnej jednostki
    /// </summary>
    private decimal UnitWeight {
      get {
        // obliczenie wagi aktualnej jednostki
        decimal w = 1;
        // Weight is 1024 to the power of the unit index, e.g. MB gives 1048576.
        for(MemorySizeUnit u = MemorySizeUnit.Byte; u < this.Unit; u += 1)
          w *= 1024;

        return w;
      }
    }

    /// <summary>
    /// Zdarzenie generowane po zmianie wartości
    /// </summary>
    [Category("MemorySizeEditControl")]
    [Description("Zdarzenie generowane po zmianie wartości")]
    public event EventHandler ValueChanged;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
