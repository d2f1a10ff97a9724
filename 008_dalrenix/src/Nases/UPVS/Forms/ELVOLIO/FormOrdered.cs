namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
    /// <summary>
    /// Resources of the ordered-delivery letter (42156424.UradnyListDoVlastnychRuk.sk 1.0): its schema and its print
    /// and view stylesheets, in the shape of a resx designer class. The resx with their text is not in the tree, so the
    /// values are empty and FormBaseMeta takes the schema and the view stylesheet from the form's package, as it does
    /// for the other forms.
    /// </summary>
    internal static class FormOrdered
    {
        internal static string schema_xsd
        {
            get { return string.Empty; }
        }

        internal static string xsl
        {
            get { return string.Empty; }
        }

        internal static string xslt
        {
            get { return string.Empty; }
        }
    }
}
