/*
 * Defines the Product entity for the object-context model: an integer key, a nullable name and a
 * required decimal price. Each setter runs the tracked sequence of partial hook,
 * ReportPropertyChanging, validated write, ReportPropertyChanged and partial hook. Only the key
 * setter returns early when the value is unchanged.
 */
namespace RetailManagement.Models
{
    using System;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;

    [Serializable]
    [EdmEntityType(NamespaceName = "RetailManagement.Model", Name = "Product")]
    [DataContract(IsReference = true)]
    public partial class Product : EntityObject
    {
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int Product_ID
        {
            get
            {
                return _Product_ID;
            }
            set
            {
                // Because equal values are skipped, assigning the same key, such as 12 over 12,
                // raises no hooks or reports.
                if (_Product_ID != value)
                {
                    OnProduct_IDChanging(value);
                    ReportPropertyChanging("Product_ID");
                    _Product_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Product_ID");
                    OnProduct_IDChanged();
                }
            }
        }
        private int _Product_ID;
        partial void OnProduct_IDChanging(int value);
        partial void OnProduct_IDChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Fullname
        {
            get
            {
                return _Fullname;
            }
            set
            {
                OnFullnameChanging(value);
                ReportPropertyChanging("Fullname");
                _Fullname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fullname");
                OnFullnameChanged();
            }
        }
        private string _Fullname;
        partial void OnFullnameChanging(string value);
        partial void OnFullnameChanged();

        /// <summary>
        /// Price is non-nullable in both the attribute and the CLR type, so a product whose price
        /// is never set keeps decimal zero.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                // The decimal overload of SetValidValue stores the value as given, so negative
                // prices and any scale pass through.
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private decimal _Price;
        partial void OnPriceChanging(decimal value);
        partial void OnPriceChanged();
    }
}
