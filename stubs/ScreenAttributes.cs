// Stand-in for the Quantum web framework's query, import/export and data-access attributes, which can't be had here.
// Written from what src/ uses; each attribute keeps what it is given, for the framework to read by reflection.
using System;

namespace Quantum.FrameWorkCore.WebUI.QueryTool
{
    /// <summary>How a field shows in a query list.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DTOQueryAttribute : Attribute
    {
        public bool IsHidden { get; set; }
        public bool IsSearch { get; set; } = true;
        public bool NotSort { get; set; }
        public double SortID { get; set; }
        public int Width { get; set; }
        public string Alias { get; set; }
        public string Align { get; set; }
        public string Decimals { get; set; }
        public int DefaultSearchDay { get; set; }
    }
}

namespace Quantum.FrameWorkCore.WebUI.ExportTool
{
    /// <summary>A column that an import file does not fill.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class NotImportAttribute : Attribute { }

    /// <summary>The note that an import template shows for a column.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ImportCommentAttribute : Attribute
    {
        public ImportCommentAttribute(string comment)
        {
            Comment = comment;
        }

        public string Comment { get; }
    }
}

namespace Quantum.FrameWorkCore.DataAccessLayer
{
    /// <summary>A field of a record's key.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class PrimaryKeyAttribute : Attribute { }
}
