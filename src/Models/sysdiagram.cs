/*
 * Defines the sysdiagram entity for the object-context model, with only an integer key,
 * diagram_id. The setter returns early when the value is unchanged. Otherwise it runs the partial
 * hooks around ReportPropertyChanging, the validated write and ReportPropertyChanged.
 */
namespace RetailManagement.Models
{
    using System;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;

    [Serializable]
    [EdmEntityType(NamespaceName = "RetailManagement.Model", Name = "sysdiagram")]
    [DataContract(IsReference = true)]
    public partial class sysdiagram : EntityObject
    {
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    Ondiagram_idChanging(value);
                    ReportPropertyChanging("diagram_id");
                    // SetValidValue for an int returns the value as given, so any id is stored,
                    // including zero or a negative number.
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                    Ondiagram_idChanged();
                }
            }
        }
        private int _diagram_id;
        partial void Ondiagram_idChanging(int value);
        partial void Ondiagram_idChanged();
    }
}
