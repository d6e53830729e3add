/*
 * Defines the Customer entity for the Entity Framework object-context model, with an integer key
 * and four nullable string columns. Each setter wraps the field write in the same sequence: a
 * partial Changing hook, ReportPropertyChanging, the validated assignment, ReportPropertyChanged,
 * then a partial Changed hook. This sequence lets the context's change tracker see both the old
 * and the new value. Partial hooks with no implementing part do nothing.
 */
namespace RetailManagement.Models
{
    using System;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;

    [Serializable]
    [EdmEntityType(NamespaceName = "RetailManagement.Model", Name = "Customer")]
    [DataContract(IsReference = true)]
    public partial class Customer : EntityObject
    {
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int Customer_ID
        {
            get
            {
                return _Customer_ID;
            }
            set
            {
                // The key setter reports nothing when the value is unchanged, so assigning 5 over
                // 5 leaves the tracker untouched. The other setters report every assignment.
                if (_Customer_ID != value)
                {
                    OnCustomer_IDChanging(value);
                    // ReportPropertyChanging must come before the write and ReportPropertyChanged
                    // after it, so that the tracker can record the original value before it is
                    // replaced.
                    ReportPropertyChanging("Customer_ID");
                    _Customer_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Customer_ID");
                    OnCustomer_IDChanged();
                }
            }
        }
        private int _Customer_ID;
        /// <summary>
        /// These hooks let another part of this class react to a new id. The Changing hook receives
        /// the incoming value before the field changes.
        /// </summary>
        partial void OnCustomer_IDChanging(int value);
        partial void OnCustomer_IDChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Customer_FullName
        {
            get
            {
                return _Customer_FullName;
            }
            set
            {
                OnCustomer_FullNameChanging(value);
                ReportPropertyChanging("Customer_FullName");
                // Passing true to SetValidValue allows null, which matches IsNullable = true on
                // the attribute, so a null name is stored as is.
                _Customer_FullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Customer_FullName");
                OnCustomer_FullNameChanged();
            }
        }
        private string _Customer_FullName;
        partial void OnCustomer_FullNameChanging(string value);
        partial void OnCustomer_FullNameChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private string _Password;
        partial void OnPasswordChanging(string value);
        partial void OnPasswordChanged();
    }
}
