/*
 * Defines the Order entity for the object-context model: a non-nullable integer key plus a
 * nullable customer id, product id, quantity, purchase date and two strings. Every setter follows
 * the same tracked sequence of hook, change report, validated write, change report and hook, which
 * lets the context record modifications before saving. Only the key setter skips work when the new
 * value equals the old one.
 */
namespace RetailManagement.Models
{
    using System;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;

    [Serializable]
    [EdmEntityType(NamespaceName = "RetailManagement.Model", Name = "Order")]
    [DataContract(IsReference = true)]
    public partial class Order : EntityObject
    {
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int Order_ID
        {
            get
            {
                return _Order_ID;
            }
            set
            {
                // Equal values return early, so assigning the same id again does not report the
                // key as changing.
                if (_Order_ID != value)
                {
                    OnOrder_IDChanging(value);
                    ReportPropertyChanging("Order_ID");
                    _Order_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Order_ID");
                    OnOrder_IDChanged();
                }
            }
        }
        private int _Order_ID;
        partial void OnOrder_IDChanging(int value);
        partial void OnOrder_IDChanged();

        /// <summary>
        /// The nullable int matches IsNullable = true on the attribute, so null is a valid stored
        /// value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? Customer_ID
        {
            get
            {
                return _Customer_ID;
            }
            // There is no equality guard here: setting Customer_ID to 7 when it already holds 7
            // still runs both hooks and both reports.
            set
            {
                OnCustomer_IDChanging(value);
                ReportPropertyChanging("Customer_ID");
                _Customer_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Customer_ID");
                OnCustomer_IDChanged();
            }
        }
        private int? _Customer_ID;
        /// <summary>
        /// The Changing hook receives the incoming value, which may be null, before the field is
        /// overwritten. An implementing part can therefore compare it with the current Customer_ID.
        /// </summary>
        partial void OnCustomer_IDChanging(int? value);
        partial void OnCustomer_IDChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? Product_ID
        {
            get
            {
                return _Product_ID;
            }
            set
            {
                OnProduct_IDChanging(value);
                ReportPropertyChanging("Product_ID");
                _Product_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Product_ID");
                OnProduct_IDChanged();
            }
        }
        private int? _Product_ID;
        partial void OnProduct_IDChanging(int? value);
        partial void OnProduct_IDChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                // SetValidValue for a nullable int returns the value unchanged. No range check
                // happens here, so this setter accepts a quantity of 0 or a negative number.
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private int? _Quantity;
        partial void OnQuantityChanging(int? value);
        partial void OnQuantityChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? Date_Buy
        {
            get
            {
                return _Date_Buy;
            }
            set
            {
                OnDate_BuyChanging(value);
                ReportPropertyChanging("Date_Buy");
                // The date is stored as given, including its time part; null clears it.
                _Date_Buy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date_Buy");
                OnDate_BuyChanged();
            }
        }
        private DateTime? _Date_Buy;
        /// <summary>
        /// Both date hooks fire even when the date does not change.
        /// </summary>
        partial void OnDate_BuyChanging(DateTime? value);
        partial void OnDate_BuyChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                OnCommentChanging(value);
                ReportPropertyChanging("Comment");
                // Strings go through SetValidValue with nullable set to true, so null and empty
                // comments both pass.
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
                OnCommentChanged();
            }
        }
        private string _Comment;
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string State
        {
            get
            {
                return _State;
            }
            set
            {
                OnStateChanging(value);
                ReportPropertyChanging("State");
                // State is free text, and this setter places no limit on which values it accepts.
                _State = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("State");
                OnStateChanged();
            }
        }
        private string _State;
        partial void OnStateChanging(string value);
        partial void OnStateChanged();
    }
}
