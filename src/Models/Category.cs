/*
 * Defines the Category entity for an Entity Framework ObjectContext model, holding a key, a
 * nullable name and the related Voucher entities. Each scalar setter runs these steps in order: an
 * optional partial Changing hook, a change report to the context's tracker, a store through
 * SetValidValue, a done report and a Changed hook. Vouchers is not stored in a field; the entity's
 * RelationshipManager supplies it under the FK_Voucher_Category relationship.
 */
namespace RetailManagement.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RetailManagement.Model", Name="Category")]
    public partial class Category : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Category object.
        /// </summary>
        /// <param name="category_ID">Initial value of the Category_ID property.</param>
        public static Category CreateCategory(global::System.Int32 category_ID)
        {
            // Only the key is set, so Category_Name stays null, which its mapping allows.
            Category category = new Category();
            category.Category_ID = category_ID;
            return category;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Category_ID
        {
            get
            {
                return _Category_ID;
            }
            set
            {
                // Assigning the current key again does nothing: no hooks run and no change is
                // reported.
                if (_Category_ID != value)
                {
                    OnCategory_IDChanging(value);
                    ReportPropertyChanging("Category_ID");
                    _Category_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Category_ID");
                    OnCategory_IDChanged();
                }
            }
        }
        private global::System.Int32 _Category_ID;
        /// <summary>
        /// Partial hooks: if no other part of this partial class implements them, the compiler
        /// drops the calls.
        /// </summary>
        partial void OnCategory_IDChanging(global::System.Int32 value);
        partial void OnCategory_IDChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Category_Name
        {
            get
            {
                return _Category_Name;
            }
            set
            {
                // Unlike the key, the name has no equality check, so writing the same value still
                // runs the hooks and reports a change.
                OnCategory_NameChanging(value);
                ReportPropertyChanging("Category_Name");
                // The true argument lets null through, matching IsNullable=true.
                _Category_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Category_Name");
                OnCategory_NameChanged();
            }
        }
        private global::System.String _Category_Name;
        partial void OnCategory_NameChanging(global::System.String value);
        partial void OnCategory_NameChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("RetailManagement.Model", "FK_Voucher_Category", "Vouchers")]
        public EntityCollection<Voucher> Vouchers
        {
            get
            {
                // The RelationshipManager owns this collection, so adding a voucher to it links
                // that voucher through FK_Voucher_Category.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Voucher>("RetailManagement.Model.FK_Voucher_Category", "Vouchers");
            }
            set
            {
                // A null assignment is ignored, so setting null cannot clear the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Voucher>("RetailManagement.Model.FK_Voucher_Category", "Vouchers", value);
                }
            }
        }

        #endregion

    }
}
