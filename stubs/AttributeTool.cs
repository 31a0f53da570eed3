// Stand-in for the Quantum web framework (Quantum.FrameWorkCore.WebUI.AttributeTool), which can't be had here.
// Written from what src/ uses: the screen attributes keep what a DTO declares, so that the framework
// (or a caller) reads it back by reflection to draw edit and query screens.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>How a field shows on an edit screen: its group, its control and its checks.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DTOEditAttribute : Attribute
    {
        public enum ControlType
        {
            Text, TextBox, TextArea, TextHide, MultilineTextBox, Memo, RichEditor, Label, Readonly, None,
            Hidden, HiddenBox, HiddenInput, PasswordBox, PwdInput, Number, NumberBox, IntegerTextBox,
            Date, DatePicker, Bool, Switch, Check, CheckBox, CheckBoxSplit, IsCheckble, MultipleChecked,
            Radio, RadioButton, YesOrNoSelect, Select, DropDownList, DropDownHasAdvancedSearch,
            AutoComplate, AutoComplateWithTextBox, AutoComplete, AutoCompleteTree, AdvancedSearch,
            AddressSelect, DomainResource, TransferBetween
        }

        public DTOEditAttribute() : this("") { }

        public DTOEditAttribute(string groupName)
        {
            GroupName = groupName;
        }

        public string GroupName { get; }
        public ControlType CType { get; set; }
        public double SortID { get; set; }
        public string Alias { get; set; }
        public bool AddOnly { get; set; }
        public bool ReadOnly { get; set; }
        public bool IsNewLine { get; set; }
        public int Width { get; set; }
        public int MaxLength { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public string DefaultValue { get; set; }
        public string Decimals { get; set; }
        public string DateTimeFormat { get; set; }
        public string RelatedProperty { get; set; }
        public bool IsDigits { get; set; }
        public bool IsNegativeNumber { get; set; }
        public bool ValidateIsEmail { get; set; }
        public bool ValidateIsMobile { get; set; }
        public bool ValidateSpecialCharacter { get; set; }
        public CharacterType CharacterType { get; set; }
        public bool DropDownListIsNeedEmpty { get; set; }
        public bool DropDownListIsFilter { get; set; }
        public string DropDownListDefaultValue { get; set; }
        public string AutoComplateSourceUrl { get; set; }
        public string AutoComplateSndID { get; set; }
        public bool AutoComplateIsMatch { get; set; }
        public bool AutoComplateIsAdvancedSearch { get; set; }
        public string AutoComplateAdvancedSearchAction { get; set; }
        public Type AutoComplateAdvancedSearchType { get; set; }
        public string URL { get; set; }
        public string DefaultValueByID { get; set; }
        public string ProvinceByID { get; set; }
        public string CityByID { get; set; }
        public string CountyByID { get; set; }
        public string StreetByID { get; set; }
    }

    /// <summary>The characters that a text field accepts.</summary>
    [Flags]
    public enum CharacterType
    {
        GeneralCharacter = 1,
        AccountCharacter = 2,
        LetterAndNumber = 4
    }

    /// <summary>How a stored code turns into display text: a code list such as "Y:是,N:否", or a converter type with its key.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ConvertValueAttribute : Attribute
    {
        public ConvertValueAttribute(string values)
        {
            Values = values;
        }

        public ConvertValueAttribute(Type convertType) : this(convertType, null) { }

        public ConvertValueAttribute(Type convertType, string key) : this(convertType, key, true) { }

        public ConvertValueAttribute(Type convertType, string key, bool isForce)
        {
            ConvertType = convertType;
            Key = key;
            IsForce = isForce;
        }

        public string Values { get; }
        public Type ConvertType { get; }
        public string Key { get; }
        public bool IsForce { get; set; } = true;
        public string DefaultValue { get; set; }
    }

    /// <summary>Names the advanced-search model of a query DTO.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class AdvancedSearchDtoModelAttribute : Attribute
    {
        public string Name { get; set; }
        public bool IsEnableDynamicAdvancedSearch { get; set; }
    }
}
