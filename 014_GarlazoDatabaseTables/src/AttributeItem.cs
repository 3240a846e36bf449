using System;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization;
using Garlazo.Database.Properties;
using Garlazo.Tools.Globalization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Drawing;
using System.Drawing.Imaging;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public abstract class AttributeItem : DbRecord
    {
        public const String MemoryFormat = "Bytes";
        public const String CountryFormat = "Country";

        private CultureInfo _culture = null;

        #region Properties

        /// <summary>
        /// Gets or sets the value of the Id column.
        /// </summary>        
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Integer)]
        public virtual Int32 Id { get; set; }

        /// <summary>
        /// Gets or sets the value of the IdOwner column.
        /// </summary>        
        [DataMember(IsRequired = true)]
        [Column("IdOwner", DbDataType.Integer)]
        public virtual Int32 IdOwner { get; set; }

        /// <summary>
        /// Gets or sets the value of the IdTemplate column.
        /// </summary>        
        [DataMember(IsRequired = true)]
        [Column("IdTemplate", DbDataType.Integer)]
        public virtual Int32 IdTemplate { get; set; }

        /// <summary>
        /// Gets the value of the Value column.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Value", DbDataType.VarChar)]
        public virtual String Value { get; protected set; }

        /// <summary>
        /// Gets or sets the value of the IdValue column.
        /// </summary>        
        [DataMember(IsRequired = true)]
        [Column("IdValue", DbDataType.Integer)]
        public virtual Int32? IdValue { get; set; }

        /// <summary>
        /// Gets the value of the IdValueType column.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdValueType", DbDataType.Integer)]
        public virtual Int32? IdValueType { get; protected set; }

        /// <summary>
        /// Gets or sets the value of the TypeData column.
        /// </summary>        
        [DataMember(IsRequired = true)]
        [Column("TypeData", DbDataType.VarChar)]
        public virtual String TypeData { get; set; }

        /// <summary>
        /// Gets the value of the Lcid column.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Lcid", DbDataType.Integer)]
        public virtual Int32? Lcid { get; protected set; }

        /// <summary>
        /// Gets the value type.
        /// </summary>
        public AttributeType ValueType
        {
            get
            {
                // An IdValueType that is null or outside the enum falls back to String, so
                // GetValue returns the raw text and never throws for an unknown type.
                if (this.IdValueType.HasValue && Enum.IsDefined(typeof(AttributeType), this.IdValueType.Value)) return (AttributeType)this.IdValueType.Value;
                return AttributeType.String;
            }
            protected set { this.IdValueType = (Int32)value; }
        }

        /// <summary>
        /// Gets a value indicating whether the value is binary.
        /// </summary>
        public Boolean IsBinary
        {
            get { return ((this.ValueType == AttributeType.Image) || (this.ValueType == AttributeType.File)); }
        }

        public Int64 BinarySize
        {
            get
            {
                // A binary type with a null Value gives 0, and any non-binary type gives -1, so
                // callers can use -1 to mean the type has no size.
                if ((this.ValueType == AttributeType.File) || (this.ValueType == AttributeType.Image))
                {
                    // A Value that is not valid Base64 makes FromBase64String throw here; the
                    // property does not catch it.
                    if ((this.Value != null) && (System.Convert.FromBase64String(this.Value) is Byte[] data))
                    {
                        return data.Length;
                    }

                    return 0;
                }

                return -1;
            }
        }

        public CultureInfo Culture
        {
            get
            {
                // The cached culture is reused only while its LCID still equals Lcid. A null Lcid
                // is mapped to -1, which no culture has, so the cache is then skipped.
                if ((_culture != null) && (_culture.LCID == this.Lcid.GetValueOrDefault(-1))) return _culture;

                if (this.Lcid != null)
                {
                    // An LCID that the platform does not know makes GetCultureInfo throw. That
                    // failure is swallowed, and the current culture is used in its place.
                    try
                    {
                        _culture = CultureInfo.GetCultureInfo(this.Lcid.Value);
                        return _culture;
                    }
                    catch
                    { }
                }

                // Reading Culture has a side effect: it writes the current culture's LCID back
                // into Lcid, so a later save persists the culture that was used for parsing.
                _culture = CultureInfo.GetCultureInfo(CultureInfo.CurrentCulture.LCID);
                this.Lcid = _culture.LCID;
                return _culture;
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the AttributeItem class.
        /// </summary>
        protected AttributeItem()
        { }

        /// <summary>
        /// Initializes a new instance of the AttributeItem class.
        /// </summary>
        /// <param name="engine">The database engine to associate with the record.</param>
        protected AttributeItem(DbEngine engine)
            : base(engine)
        { }

        /// <summary>
        /// Gets the attribute value.
        /// </summary>
        /// <returns>The attribute value.</returns>
        public Object GetValue()
        {
            if (this.Value == null) return null;
            switch (this.ValueType)
            {
                case AttributeType.Logical:
                    {
                        // Boolean.TryParse accepts only "True" or "False" in any case. The extra
                        // words are compared case-insensitively, and any other text, such as "0",
                        // "no" or "", reads as false instead of failing.
                        if (Boolean.TryParse(this.Value, out var boolean)) return boolean;
                        return ((String.Compare(this.Value, "1", true) == 0)
                            || (String.Compare(this.Value, "true", true) == 0)
                            || (String.Compare(this.Value, "y", true) == 0)
                            || (String.Compare(this.Value, "yes", true) == 0));
                    }
                case AttributeType.Integer:
                    // Integer, Int64 and DateTime parse with no fallback, so text that does not
                    // fit the stored culture throws a FormatException to the caller. TryGetValue
                    // turns that into false.
                    return Int32.Parse(this.Value, this.Culture);
                case AttributeType.Int64:
                    return Int64.Parse(this.Value, this.Culture);
                case AttributeType.Real:
                case AttributeType.Currency:
                    {
                        // Real and Currency parsing first uses the stored culture; only if that
                        // fails does it retry with every pairing of group and decimal separator.
                        // For example, "1.234,5" fails under en-US, then parses as 1234.5 once the
                        // group is "." and the decimal is ",".
                        var value = this.GetFloatingPointValue(this.Culture, out var error);
                        if (error == null) return value;
                        var decimalSeparators = new[] { ",", ".", " ", "'" };
                        var groupSeparator = new[] { " ", ".", ",", "'" };
                        // A fresh CultureInfo is built from the LCID because cached instances from
                        // GetCultureInfo are read-only, and assigning their separators would
                        // throw.
                        var culture = new CultureInfo(this.Culture.LCID);
                        // Group separators form the outer loop, so for each group every decimal
                        // separator is tried, in array order. The first pair that parses wins,
                        // which means the order decides how an ambiguous text is read.
                        foreach (var separator in groupSeparator)
                        {
                            String group;
                            culture.NumberFormat.PercentGroupSeparator = culture.NumberFormat.NumberGroupSeparator = culture.NumberFormat.CurrencyGroupSeparator = group = separator;

                            foreach (var decimalSeparator in decimalSeparators)
                            {
                                String dec;
                                culture.NumberFormat.PercentDecimalSeparator = culture.NumberFormat.NumberDecimalSeparator = culture.NumberFormat.CurrencyDecimalSeparator = dec = decimalSeparator;
                                value = this.GetFloatingPointValue(culture, out error);
                                if (error == null) return value;
                            }
                        }
                        // When every pairing fails, this rethrows the error from the last attempt,
                        // not the one from the stored culture.
                        throw error;
                    }
                case AttributeType.DateTime:
                    // DateTime text written by SetValue(DateTime) uses the sortable "s" pattern,
                    // and DateTime.Parse accepts that under any culture.
                    return DateTime.Parse(this.Value, this.Culture);
                case AttributeType.String:
                    return this.Value;
                case AttributeType.Image:
                    {
                        // The stream is left open, because GDI+ expects the stream behind an
                        // Image to stay open for the image's whole lifetime.
                        var stream = new MemoryStream(System.Convert.FromBase64String(this.Value));
                        {
                            return Image.FromStream(stream);
                        }
                    }
                case AttributeType.File:
                    // Each call decodes the Base64 again, so callers receive a new array every
                    // time.
                    return System.Convert.FromBase64String(this.Value);
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Gets the attribute value.
        /// </summary>
        /// <returns>The attribute value.</returns>
        public Boolean TryGetValue(out Object value)
        {
            try
            {
                value = this.GetValue();
                return true;
            }
            catch
            {
                value = null;
                return false;
            }
        }

        /// <summary>
        /// Gets the attribute value casted to bool.
        /// </summary>
        /// <returns>The attribute value casted to bool.</returns>
        public bool GetBool() => System.Convert.ToBoolean(this.GetValue());

        /// <summary>
        /// Gets the attribute value casted to int.
        /// </summary>
        /// <returns>The attribute value casted to int.</returns>
        public int GetInt() => System.Convert.ToInt32(this.GetValue());

        /// <summary>
        /// Gets the attribute value casted to long.
        /// </summary>
        /// <returns>The attribute value casted to long.</returns>
        public long GetLong() => System.Convert.ToInt64(this.GetValue());

        /// <summary>
        /// Gets the attribute value casted to double.
        /// </summary>
        /// <returns>The attribute value casted to double.</returns>
        public double GetDouble() => System.Convert.ToDouble(this.GetValue());

        /// <summary>
        /// Gets the attribute value casted to CurrencyValue.
        /// </summary>
        /// <returns>The attribute value casted to CurrencyValue.</returns>
        public CurrencyValue GetCurrencyValue() => (CurrencyValue)this.GetValue();

        /// <summary>
        /// Gets the attribute value casted to DateTime.
        /// </summary>
        /// <returns>The attribute value casted to DateTime.</returns>
        public DateTime GetDateTime() => System.Convert.ToDateTime(this.GetValue());

        /// <summary>
        /// Gets the attribute value casted to String.
        /// </summary>
        /// <returns>The attribute value casted to String.</returns>
        public string GetString() => System.Convert.ToString(this.GetValue());

        /// <summary>
        /// Gets the attribute value casted to Image.
        /// </summary>
        /// <param name="name">The image name.</param>
        /// <returns>The attribute value casted to image.</returns>
        public Image GetImage(out String name)
        {
            name = this.TypeData;
            return (Image)this.GetValue();
        }

        /// <summary>
        /// Gets the attribute value casted to Image.
        /// </summary>
        /// <returns>The attribute value casted to image.</returns>
        public Image GetImage()
        {
            return this.GetImage(out String name);
        }

        /// <summary>
        /// Gets the attribute value casted to Byte[].
        /// </summary>
        /// <param name="name">The file name.</param>
        /// <returns>The attribute value casted to Byte[].</returns>
        public Byte[] GetFile(out String name)
        {
            name = this.TypeData;
            return (Byte[])this.GetValue();
        }

        /// <summary>
        /// Gets the attribute value casted to Byte[].
        /// </summary>
        /// <returns>The attribute value casted to Byte[].</returns>
        public Byte[] GetFile()
        {
            return this.GetFile(out String name);
        }

        /// <summary>
        /// Gets the display text for the current attribute value.
        /// </summary>
        /// <param name="format">The format of the value.</param>
        /// <returns>The display text for the current attribute value.</returns>
        public String GetDisplayText(String format = default(String))
        {
            // For binary types, only the stored name is shown; the data is never decoded here.
            if ((ValueType == AttributeType.File) || (ValueType == AttributeType.Image)) return this.TypeData ?? String.Empty;
            return GetDisplayText(this.ValueType, this.GetValue(), format);
        }

        /// <summary>
        /// Gets the display text.
        /// </summary>
        /// <param name="valueType">The type of the value.</param>
        /// <param name="value">The value.</param>
        /// <param name="format">The format text.</param>
        /// <returns>The display text.</returns>
        public static String GetDisplayText(AttributeType valueType, Object value, String format)
        {
            // A cleared value, which GetValue returns as null, shows as empty text.
            if (value == null) return String.Empty;
            switch (valueType)
            {
                case AttributeType.Logical:
                    // The casts assume that value matches valueType. A mismatched type throws here
                    // rather than producing empty text.
                    return (Boolean)value ? Resources.BooleanTrue : Resources.BooleanFalse;
                case AttributeType.Integer:
                    return ((Int32)value).ToString();
                case AttributeType.Real:
                    {
                        var v = (Double)value;
                        // The format gives the number of decimal places, from 0 to 9, so "3"
                        // produces "F3" and 2.5 shows as "2.500". An empty or out-of-range format
                        // falls back to one place.
                        return v.ToString((Int32.TryParse(format, out var value2) && (value2 >= 0) && (value2 <= 9)) ? String.Format("F{0}", value2) : "F1");
                    }
                case AttributeType.Currency:
                    return ((CurrencyValue)value).ToString();
                case AttributeType.DateTime:
                    {
                        var dt = (DateTime)value;
                        return dt.ToString(String.IsNullOrEmpty(format) ? "g" : format);
                    }
                case AttributeType.String:
                    {
                        if (IsCountryFormat(format))
                        {
                            var regionInfo = RegionInfoTools.GetRegionInfo((String)value);
                            // For a code that RegionInfoTools cannot resolve, the result is null,
                            // not the code itself.
                            return regionInfo?.DisplayName;
                        }
                        return (String)value;
                    }
                case AttributeType.Int64:
                    {
                        return IsMemoryFormat(format) ? GlobalFunctions.FormatMemorySize((Int64)value, 2) : ((Int64)value).ToString();
                    }
                default:
                    // Image and File are not handled in this switch and end up here, so callers
                    // have to handle them before calling, as the instance overload does.
                    throw new Exception(String.Format("Unknown valueType {0}.", valueType));
            }
        }

        /// <summary>
        /// Sets the value to null;
        /// </summary>
        public void SetNull()
        {
            this.Value = null;
            // Clearing Lcid and TypeData as well as Value resets the culture and the name.
            // ClearValue below keeps both.
            this.Lcid = null;
            this.TypeData = null;
        }

        /// <summary>
        /// Sets the value to null;
        /// </summary>
        public void ClearValue()
        {
            this.Value = null;
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="typeData"></param>
        public void SetValue(Boolean value, String typeData = default(String))
        {
            // Boolean.ToString always writes "True" or "False" regardless of culture, so Lcid is
            // stored only as a record of the culture.
            this.Value = value.ToString();
            this.ValueType = AttributeType.Logical;
            this.TypeData = typeData;
            this.Lcid = CultureInfo.CurrentCulture.LCID;
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="typeData"></param>
        public void SetValue(Int32 value, String typeData = default(String))
        {
            this.SetValue(value, AttributeType.Integer, typeData, null);
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="typeData"></param>
        public void SetValue(Int64 value, String typeData = default(String))
        {
            this.SetValue(value, AttributeType.Int64, typeData, null);
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="typeData"></param>
        /// <param name="culture"></param>
        public void SetValue(Double value, String typeData = default(String), CultureInfo culture = default(CultureInfo))
        {
            this.SetValue(value, AttributeType.Real, typeData, culture);
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="typeData"></param>
        /// <param name="culture"></param>
        public void SetValue(Decimal value, String typeData = default(String), CultureInfo culture = default(CultureInfo))
        {
            this.SetValue(value, AttributeType.Currency, typeData, culture);
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="typeData"></param>
        public void SetValue(DateTime value, String typeData = default(String))
        {
            // DateTime is stored under the invariant culture with the sortable pattern. For
            // example, 2020-01-02 03:04:05 becomes "2020-01-02T03:04:05", which loses any
            // fractional seconds and any Kind.
            this.SetValue(value, AttributeType.DateTime, typeData, CultureInfo.InvariantCulture, "s");
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="typeData"></param>
        public void SetValue(String value, String typeData = default(String))
        {
            this.Value = value;
            this.ValueType = AttributeType.String;
            this.TypeData = typeData;
            // Text needs no culture to read back, so Lcid is cleared, and Culture will fill it in
            // the next time it is read.
            this.Lcid = null;
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="image">The image.</param>
        /// <param name="format">The format.</param>
        /// <param name="name">The name.</param>
        public void SetValue(Image image, ImageFormat format, String name = default(String))
        {
            // Value is cleared first, so a null image leaves an Image-typed attribute with no
            // data.
            this.Value = null;
            this.ValueType = AttributeType.Image;
            this.TypeData = name;
            this.Lcid = null;
            if (image != null)
            {
                using (var stream = new MemoryStream())
                {
                    image.Save(stream, format);
                    // ToArray returns only the written bytes, up to stream.Length.
                    this.Value = System.Convert.ToBase64String(stream.ToArray());
                    stream.Close();
                }
            }
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="image">The image.</param>
        /// <param name="name">The name.</param>
        public void SetValue(Image image, String name = default(String))
        {
            this.SetValue(image, ImageFormat.Png, name);
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="typeData"></param>
        public void SetValue(Byte[] data, String typeData = default(String))
        {
            this.Value = null;
            this.ValueType = AttributeType.File;
            this.TypeData = typeData;
            this.Lcid = null;
            if (data != null)
            {
                this.Value = System.Convert.ToBase64String(data);
            }
        }

        /// <summary>
        /// Sets the value to CurrencyValue.
        /// </summary>
        /// <param name="data">The value.</param>
        public void SetValue(CurrencyValue data)
        {
            // The currency code is kept in TypeData, and the amount is formatted under the current
            // culture.
            this.SetValue(data.Value, AttributeType.Currency, data.Currency, default);
        }

        /// <summary>
        /// Sets the file value.
        /// </summary>
        /// <param name="file">The file.</param>
        /// <param name="name">The name.</param>
        public void SetFile(String file, String name)
        {
            using (var stream = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                var data = new Byte[stream.Length];
                // A single Read call is trusted to fill the buffer, and the cast to Int32 limits
                // the file to 2 GB.
                stream.Read(data, 0, (Int32)stream.Length);
                stream.Close();
                this.SetValue(data, name);
            }
        }

        /// <summary>
        /// Sets the file value.
        /// </summary>
        /// <param name="file">The file.</param>
        public void SetFile(String file)
        {
            this.SetFile(file, Path.GetFileName(file));
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="typeData"></param>
        /// <param name="culture"></param>
        public void SetValue(Object value, String typeData = default(String), CultureInfo culture = default(CultureInfo))
        {
            if (value == null)
                this.SetNull();
            else if (value is Boolean)
                this.SetValue(System.Convert.ToBoolean(value), typeData);
            else if (value is Int16)
                this.SetValue((Int32)System.Convert.ToInt16(value), typeData);
            else if (value is Int32)
                this.SetValue(System.Convert.ToInt32(value), typeData);
            else if (value is Int64)
                this.SetValue(System.Convert.ToInt64(value), typeData);
            else if (value is Double || value is Single)
                this.SetValue(System.Convert.ToDouble(value), typeData, culture);
            else if (value is Decimal)
                this.SetValue(System.Convert.ToDecimal(value), typeData, culture);
            else if (value is DateTime)
                this.SetValue(System.Convert.ToDateTime(value), typeData);
            else if (value is String)
                this.SetValue(value.ToString(), typeData);
            else if (value is Image)
                this.SetValue((Image)value, typeData);
            else if (value is Byte[])
                this.SetValue((Byte[])value, typeData);
            else if (value is CurrencyValue)
                this.SetValue((CurrencyValue)value);
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Converts the current AttributeValue instance to an instance of the specified type.
        /// </summary>
        /// <typeparam name="T">The type to convert to.</typeparam>
        /// <returns>A new instance of the specified type.</returns>
        public T Convert<T>() where T : AttributeItem, new()
        {
            // This is a shallow field copy into a new subtype instance, which shares the Engine.
            // The cached culture is not copied and is rebuilt from Lcid when needed.
            var value = new T
            {
                Id = this.Id,
                IdOwner = this.IdOwner,
                IdTemplate = this.IdTemplate,
                Value = this.Value,
                IdValue = this.IdValue,
                IdValueType = this.IdValueType,
                TypeData = this.TypeData,
                Lcid = this.Lcid,
                Engine = this.Engine
            };

            return value;
        }

        /// <summary>
        /// Update the item if already exist in the database otherwise insert it.
        /// </summary>
        /// <param name="engine">The database engine to use.</param>
        public void InsertOrUpdate(DbEngine engine)
        {
            this.Engine = engine;
            this.InsertOrUpdate();
        }

        /// <summary>
        /// Update the item if already exist in the database otherwise insert it.
        /// </summary>
        public void InsertOrUpdate()
        {
            if (this.Engine == null) throw new NullReferenceException(Resources.DataExceptionEngineNotSet);

            // The doubled braces survive String.Format as {0} and {1}, which are the parameter
            // placeholders that ExecuteScalar later fills with IdOwner and IdTemplate.
            var condition = String.Format("{0} = {{0}} AND {1} = {{1}}", this.Engine.Dialect.QuoteIdentifier("IdOwner"), this.Engine.Dialect.QuoteIdentifier("IdTemplate"));
            // The lookup is keyed on the pair (IdOwner, IdTemplate) rather than on Id, so each
            // owner has at most one row per template. The table and key names are quoted with the
            // default dialect, but the column names use the engine's dialect.
            var query = this.Engine.Dialect.SelectCommand(DbDialect.Default.QuoteIdentifier(this.TableInfo.TableName),
                DbDialect.Default.QuoteIdentifier(this.TableInfo.PrimaryKey[0].Name), condition, null);
            var dbValue = this.Engine.ExecuteScalar(query, this.IdOwner, this.IdTemplate);
            if (dbValue.IsNull)
            {
                base.Insert(null, false, false);
            }
            else
            {
                // The existing row's key is copied into Id before Update, so an item built with
                // any Id overwrites that row instead of adding a second one.
                this.Id = (Int32)dbValue;
                base.Update(null, false, false);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the format is for memory bytes.
        /// </summary>
        /// <param name="format">The format to check.</param>
        /// <returns>True if the format is for memory bytes; otherwise, false.</returns>
        public static bool IsMemoryFormat(string format) => String.Compare(format, MemoryFormat, true) == 0;
        /// <summary>
        /// Gets a value indicating whether the format is for country.
        /// </summary>
        /// <param name="format">The format to check.</param>
        /// <returns>True if the format is for country; otherwise, false.</returns>
        public static bool IsCountryFormat(string format) => String.Compare(format, CountryFormat, true) == 0;

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <typeparam name="T">The type of value.</typeparam>
        /// <param name="value">The value.</param>
        /// <param name="valueType">The value type.</param>
        /// <param name="typeData">The type data.</param>
        /// <param name="culture">The culture.</param>
        /// <param name="format">The format.</param>
        private void SetValue<T>(T value, AttributeType valueType, String typeData, CultureInfo culture, String format) where T : IFormattable
        {
            // The culture is normalised through its LCID, so only the LCID has to be stored in
            // order to re-create it for parsing. Any custom separators on the culture passed in
            // are not kept.
            var trueCulture = CultureInfo.GetCultureInfo(culture == null ? CultureInfo.CurrentCulture.LCID : culture.LCID);
            this.Value = value.ToString(format, trueCulture);
            this.ValueType = valueType;
            this.Lcid = trueCulture.LCID;
            this.TypeData = typeData;
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <typeparam name="T">The type of value.</typeparam>
        /// <param name="value">The value.</param>
        /// <param name="valueType">The value type.</param>
        /// <param name="typeData">The type data.</param>
        /// <param name="culture">The culture.</param>
        private void SetValue<T>(T value, AttributeType valueType, String typeData, CultureInfo culture) where T : IFormattable
        {
            this.SetValue(value, valueType, typeData, culture, null);
        }

        /// <summary>
        /// Gets the floating point value.
        /// </summary>
        /// <param name="culture">The culture.</param>
        /// <param name="error">The error occurred if any or null.</param>
        /// <returns>The floating point value if no error; otherwise, null.</returns>
        private Object GetFloatingPointValue(CultureInfo culture, out Exception error)
        {
            error = null;
            // Empty or blank text produces null with no error, so GetValue returns null for a
            // blank Real or Currency value instead of throwing.
            if (String.IsNullOrWhiteSpace(this.Value)) return null;
            switch (this.ValueType)
            {
                case AttributeType.Real:
                    {
                        try
                        {
                            return Double.Parse(this.Value, culture);
                        }
                        catch (Exception e)
                        {
                            error = e;
                            return null;
                        }
                    }
                case AttributeType.Currency:
                    {
                        try
                        {
                            // The currency code comes back from TypeData, which mirrors
                            // SetValue(CurrencyValue). The amount itself is parsed as a Decimal.
                            return new CurrencyValue(Decimal.Parse(this.Value, culture), this.TypeData);
                        }
                        catch (Exception e)
                        {
                            error = e;
                            return null;
                        }
                    }
                default:
                    throw new NotSupportedException();
            }
        }
    }
}
