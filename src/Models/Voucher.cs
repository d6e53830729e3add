/*
 * Defines the Voucher entity for the object-context model: an integer key plus a nullable category
 * id. Both setters wrap the write in partial hooks and change reports. Only the key setter returns
 * early when the value is unchanged.
 */
namespace RetailManagement.Models
{
    using System;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;

    [Serializable]
    [EdmEntityType(NamespaceName = "RetailManagement.Model", Name = "Voucher")]
    [DataContract(IsReference = true)]
    public partial class Voucher : EntityObject
    {
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int Voucher_ID
        {
            get
            {
                return _Voucher_ID;
            }
            set
            {
                if (_Voucher_ID != value)
                {
                    OnVoucher_IDChanging(value);
                    ReportPropertyChanging("Voucher_ID");
                    _Voucher_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Voucher_ID");
                    OnVoucher_IDChanged();
                }
            }
        }
        private int _Voucher_ID;
        partial void OnVoucher_IDChanging(int value);
        partial void OnVoucher_IDChanged();

        /// <summary>
        /// The type is nullable to match IsNullable = true, so null leaves the voucher without a
        /// category id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? Category_ID
        {
            get
            {
                return _Category_ID;
            }
            set
            {
                // With no equality guard, setting Category_ID to 4 when it is already 4 still runs
                // both hooks and both reports.
                OnCategory_IDChanging(value);
                ReportPropertyChanging("Category_ID");
                _Category_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Category_ID");
                OnCategory_IDChanged();
            }
        }
        /// <summary>
        /// Defaults to null until assigned or loaded.
        /// </summary>
        private int? _Category_ID;
        partial void OnCategory_IDChanging(int? value);
        partial void OnCategory_IDChanged();
    }
}
