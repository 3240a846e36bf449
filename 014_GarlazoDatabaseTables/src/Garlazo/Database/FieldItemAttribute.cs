using System;

namespace Garlazo.Database
{
	/// <summary>
	/// Display description of a column (name, caption, description, length and flags) as the
	/// Usm session tables declare it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
	public class FieldItemAttribute : Attribute
	{
		public string Name { get; private set; }
		public string Caption { get; private set; }
		public string Description { get; private set; }
		public int Length { get; private set; }
		/// <summary>
		/// Visible and Hidden are separate flags. The constructor sets each one independently.
		/// </summary>
		public bool Visible { get; private set; }
		public int Precision { get; private set; }
		public int Scale { get; private set; }
		public int Width { get; private set; }
		public bool ReadOnly { get; private set; }
		public bool Hidden { get; private set; }
		public bool Key { get; private set; }
		public bool Localizable { get; private set; }

		/// <summary>
		/// All twelve values are fixed here. The setters are private, so an attribute instance
		/// never changes after construction.
		/// </summary>
		public FieldItemAttribute(string name, string caption, string description, int length, bool visible, int precision, int scale, int width, bool readOnly, bool hidden, bool key, bool localizable)
		{
			Name = name;
			Caption = caption;
			Description = description;
			Length = length;
			Visible = visible;
			Precision = precision;
			Scale = scale;
			Width = width;
			ReadOnly = readOnly;
			Hidden = hidden;
			Key = key;
			Localizable = localizable;
		}
	}
}
