namespace Garlazo.Controls
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.ComponentModel.Design.Serialization;
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraEditors;
  using DevExpress.Utils;

  // garlazo headers
  using Garlazo.Tools;

  /// <summary>
  /// Kontrolka edycyjna służąca do wyboru obrazka z miniaturką
  /// </summary>
  [DefaultProperty("SelectedImage")]
  [DefaultEvent("ImageChanged")]
  [Designer(typeof(SingleLineControlDesigner))]
  public partial class ThumbnailPickerControl : XtraUserControl
  {
    // constants
    private static readonly Size DefaultControlSize = new Size(75,20);
    /// <summary>
    /// The key names here must match the &lt;image=...&gt; tags in the display text, because the
    /// editor draws the thumbnail from HtmlImages by this key.
    /// </summary>
    private static readonly string DefaultKey = "default";          //!< key defaultowego obrazka
    private static readonly string DefaultText = @"<image=default>"; //!< tekst wyświetlany dla defaultowego obrazka
    private static readonly string SelectedKey = "selected";        //!< key wybranego obrazka
    private static readonly string SelectedText = @"<image=selected>";    //!< tekst wyświetlany dla wybranego obrazka

    /// <summary>
    /// Konstruktor
    /// </summary>
    public ThumbnailPickerControl() {
      // DefaultImage and SelectedImage live in m_ImageList, so the designer-created collection
      // must exist before they are cleared below.
      InitializeComponent();

      // ustawienie tooltipa
      m_ctlImage.Properties.Buttons[0].ToolTip = Garlazo.Controls.Properties.Resources.SelectImageButtonTooltip;

      // wyczyszczenie właściwości
      DefaultImage = null;
      // Clearing both leaves the text empty and sets the delete button tooltip to its no-default
      // variant.
      SelectedImage = null;
    } 

    private void m_ctlImage_ButtonClick(object sender, ButtonPressedEventArgs e) {
      try {
        if (e.Button.Kind == ButtonPredefines.Ellipsis) {
          // wyświetla dialog wyboru obrazka
          using (OpenFileDialog dlg = new OpenFileDialog()) {
            dlg.Filter = Garlazo.Controls.Properties.Resources.ImageFileFilter;
            dlg.RestoreDirectory = true;
            // The file picked is loaded and then shrunk to 16x16 by the setter, so only the
            // thumbnail is kept, never the full image.
            if (dlg.ShowDialog(this) == DialogResult.OK) {
              // ustawienie nowego obrazka
              SelectedImage = System.Drawing.Image.FromFile(dlg.FileName);

              // The event is raised only from user actions here, never from the SelectedImage
              // setter, so code that sets the property gets no ImageChanged.
              if (ImageChanged != null)
                ImageChanged(this, EventArgs.Empty);
            }
          }
        } else if (e.Button.Kind == ButtonPredefines.Delete) {
          // próbuje wyczyścić wartość
          System.Drawing.Image img = SelectedImage;
          // Clearing when nothing was selected raises no event, since img stays null.
          SelectedImage = null;

          if ((img != null) && (ImageChanged != null))
            ImageChanged(this, EventArgs.Empty);
        }
      } catch (Exception exception) {
        // Load and resize failures are shown to the user rather than thrown out of the click
        // handler.
        ErrorBox.Show(this, "Error while changing the image", exception);
      }
    }

    /// <summary>
    /// Height is forced to 20 so the control stays one line tall whatever the layout or designer
    /// asks for.
    /// </summary>
    protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) {
      // ustawienie sztywnej wysokości
      height = 20;
      base.SetBoundsCore(x, y, width, height, specified);
    }

    #region reszta kodu

    /// <summary>
    /// Służy do aktualizowania wyświetlanego tekstu
    /// </summary>
    private void UpdateControlText() {
      // ustawienie aktualnego obrazka zgodnie z hierarchią:
      // wybrany lub default lub pusty
      m_ctlImage.Text = (SelectedImage != null) ? SelectedText :
                        (DefaultImage != null) ? DefaultText : string.Empty;
    }

    /// <summary>
    /// Obrazek domyślny
    /// </summary>
    [Category("ThumbnailPickerControl")]
    [Description("Obrazek domyślny")]
    [DefaultValue(null)]
    public System.Drawing.Image DefaultImage {
      // A missing key yields null rather than an exception from the collection indexer.
      get {
        // zabezpieczenie na okoliczność zgubienia obrazka
        if (!m_ImageList.Images.Keys.Contains(DefaultKey))
          return null;

        // normalna wartość
        return m_ImageList.Images[DefaultKey];
      }
      // The old entry is removed first because the collection would otherwise hold two images
      // under the same key.
      set {
        // usunięcie starego obrazka
        if (m_ImageList.Images.Keys.Contains(DefaultKey))
          m_ImageList.Images.RemoveByName(DefaultKey);
        // dodanie nowego obrazka w nowej rozdzielczości
        if (value != null)
          m_ImageList.Images.Add(ImageTools.ResizeImage(value, new Size(16,16), true, true, false), DefaultKey);

        // aktualizacja podpowiedzi
        m_ctlImage.Properties.Buttons[1].ToolTip = Garlazo.Controls.Properties.Resources.DeleteImageButtonTooltip.Split('|')[(value != null) ? 1 : 0];
        // The tooltip resource holds two variants split by '|': index 0 when there is no default
        // image, index 1 when there is one.
        UpdateControlText();
      }
    }


    /// <summary>
    /// Wybrany obrazek
    /// </summary>
    [Category("ThumbnailPickerControl")]
    [Description("Wybrany obrazek")]
    [DefaultValue(null)]
    public System.Drawing.Image SelectedImage {
      get {
        // Returns the stored 16x16 thumbnail, not the image that was assigned.
        if (!m_ImageList.Images.Keys.Contains(SelectedKey))
          return null;

        // zwrócenie wartości
        return m_ImageList.Images[SelectedKey];
      }
      set {
        // usunięcie starego obrazka
        if (m_ImageList.Images.Keys.Contains(SelectedKey))
          m_ImageList.Images.RemoveByName(SelectedKey);
        // dodanie nowego obrazka w nowej rozdzielczości
        if (value != null)
          m_ImageList.Images.Add(ImageTools.ResizeImage(value, new Size(16,16), true, true, false), SelectedKey);

        // aktualizacja
        UpdateControlText();
      }
    }

    /// <summary>
    /// Właściwość kontrolująca tryb tylko-do-odczytu
    /// </summary>
    [Category("ThumbnailPickerControl")]
    [Description("Flaga trybu tylko do odczytu")]
    [DefaultValue(false)]
    public bool ReadOnly {
      get { 
        return m_ctlImage.ReadOnly;
      }
      set {
        // ReadOnly alone would leave the buttons active, so each button's Enabled is switched too.
        m_ctlImage.ReadOnly = value;

        // w tym przypadku także buttony są wyłączone
        foreach (EditorButton btn in m_ctlImage.Properties.Buttons)
          btn.Enabled = !value;
      }
    }

    /// <summary>
    /// Zwraca strumień z obrazkiem wybranym przez użytkownika
    /// </summary>
    /// <exception cref="Exception">Exception</exception>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public byte [] SelectedImageStream {
      get {
        if (SelectedImage == null)
          return null;

        // The PNG holds the 16x16 thumbnail, so a round trip never restores the original
        // resolution.
        return ImageTools.SerializePng(SelectedImage);
      }
      set {
        // Null clears the selection; bytes that cannot be decoded throw from here.
        SelectedImage = (value != null) ? ImageTools.DeserializeImage(value) : null;
      }
    }

    /// <summary>
    /// Zwraca strumień z obrazkiem, nigdy nie pokazuje wyjątku użytkownikowi
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public byte[] SafeSelectedImageStream {
      get {
        try {
          return SelectedImageStream;
        } catch(Exception exception) {
          // obsługa wyjątku
          Log.Exception("Error while getting the image", exception);
          // Failures are logged and turned into null, so callers cannot tell an error from an
          // empty selection.
          return null;
        }
      }
      set {
        try {
          // On a failed decode the selection is cleared, so stale data never stays next to a new
          // value.
          SelectedImageStream = value;
        } catch(Exception exception) {
          // wyczyszczenie obrazka
          SelectedImageStream = null;
          // obsługa wyjątku
          Log.Exception("Error while setting the image", exception);
        }
      }
    }

    /// <summary>
    /// Zdarzenie generowane po zmianie obrazka
    /// </summary>
    [Category("ThumbnailPickerControl")]
    [Description("Zdarzenie generowane po zmianie obrazka")]
    public event EventHandler ImageChanged;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion
  }
}
