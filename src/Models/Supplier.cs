/*
 * Defines the Supplier entity for the object-context model, with only an integer key. Its setter
 * ignores assignments of the current value. Otherwise it surrounds the write with partial hooks
 * and ReportPropertyChanging/ReportPropertyChanged so the tracker records the change.
 */
namespace RetailManagement.Models
{
    using System;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;

    [Serializable]
    [EdmEntityType(NamespaceName = "RetailManagement.Model", Name = "Supplier")]
    [DataContract(IsReference = true)]
    public partial class Supplier : EntityObject
    {
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int Supplier_ID
        {
            get
            {
                return _Supplier_ID;
            }
            set
            {
                if (_Supplier_ID != value)
                {
                    OnSupplier_IDChanging(value);
                    ReportPropertyChanging("Supplier_ID");
                    _Supplier_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Supplier_ID");
                    OnSupplier_IDChanged();
                }
            }
        }
        /// <summary>
        /// Holds zero until a value is assigned or loaded.
        /// </summary>
        private int _Supplier_ID;
        partial void OnSupplier_IDChanging(int value);
        partial void OnSupplier_IDChanged();
    }
}
