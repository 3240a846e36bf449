namespace Garlazo.Database.Tables {
	/* LicItemAttributeTemplate.cs */
	/* LicItemChangeDetailsML.cs */
}
