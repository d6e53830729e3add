/*
 * Defines the Image entity: six nullable image strings keyed by Product_ID, plus one Product
 * navigation reference through the FK_Image_Product relationship. Every scalar setter follows the
 * same order: a partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and a partial Changed hook, so the context's change tracker sees each
 * write. Product and ProductReference read the same EntityReference from the RelationshipManager.
 * Product reads or replaces the related entity, while ProductReference exposes the reference
 * object itself. The serialization attributes keep the navigation in data contract output but
 * leave it out of XML and SOAP output.
 */
namespace RetailManagement.Models
{
    using System;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.ComponentModel;
    using System.Xml.Serialization;


    [Serializable]
    [EdmEntityType(NamespaceName = "RetailManagement.Model", Name = "Image")]
    [DataContract(IsReference = true)]
    public partial class Image : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Sets only the key; all six image slots start null, which their mappings permit.
        /// </summary>
        public static Image CreateImage(global::System.Int32 product_ID)
        {
            Image image = new Image();
            image.Product_ID = product_ID;
            return image;
        }
        #endregion
        #region Primitive Properties
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int Product_ID
        {
            get
            {
                return _Product_ID;
            }
            set
            {
                // Writing the current key again skips the hooks and change reporting.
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
        /// <summary>
        /// Partial hook pair: hooks with no implementation compile to nothing, so by default these
        /// calls do nothing.
        /// </summary>
        partial void OnProduct_IDChanging(int value);
        partial void OnProduct_IDChanged();

        /// <summary>
        /// The six image slots are independent columns with no ordering or uniqueness check between
        /// them, so a slot can stay null while later ones are filled.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Image_1
        {
            get
            {
                return _Image_1;
            }
            set
            {
                // There is no equality check here, so assigning the same string still runs both
                // hooks and reports a change.
                OnImage_1Changing(value);
                ReportPropertyChanging("Image_1");
                // Passing true lets null through; with false, SetValidValue would reject null.
                _Image_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image_1");
                OnImage_1Changed();
            }
        }
        private string _Image_1;
        partial void OnImage_1Changing(string value);
        partial void OnImage_1Changed();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Image_2
        {
            get
            {
                return _Image_2;
            }
            set
            {
                OnImage_2Changing(value);
                ReportPropertyChanging("Image_2");
                _Image_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image_2");
                OnImage_2Changed();
            }
        }
        private string _Image_2;
        partial void OnImage_2Changing(string value);
        partial void OnImage_2Changed();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Image_3
        {
            get
            {
                return _Image_3;
            }
            set
            {
                OnImage_3Changing(value);
                ReportPropertyChanging("Image_3");
                _Image_3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image_3");
                OnImage_3Changed();
            }
        }
        private string _Image_3;
        partial void OnImage_3Changing(string value);
        partial void OnImage_3Changed();

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Image_4
        {
            get
            {
                return _Image_4;
            }
            set
            {
                OnImage_4Changing(value);
                ReportPropertyChanging("Image_4");
                _Image_4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image_4");
                OnImage_4Changed();
            }
        }
        private string _Image_4;
        partial void OnImage_4Changing(string value);
        partial void OnImage_4Changed();

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Image_5
        {
            get
            {
                return _Image_5;
            }
            set
            {
                OnImage_5Changing(value);
                ReportPropertyChanging("Image_5");
                _Image_5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image_5");
                OnImage_5Changed();
            }
        }
        private string _Image_5;
        partial void OnImage_5Changing(string value);
        partial void OnImage_5Changed();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Image_6
        {
            get
            {
                return _Image_6;
            }
            set
            {
                OnImage_6Changing(value);
                ReportPropertyChanging("Image_6");
                _Image_6 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image_6");
                OnImage_6Changed();
            }
        }
        private string _Image_6;
        partial void OnImage_6Changing(string value);
        partial void OnImage_6Changed();
        #endregion

        /// <summary>
        /// XmlIgnore and SoapIgnore drop this from XML and SOAP serialization. DataMember, together
        /// with IsReference=true on the class, lets data contract serialization follow it while
        /// preserving shared references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("RetailManagement.Model", "FK_Image_Product", "Product")]
        public Product Product
        {
            get
            {
                // Returns the reference's Value, which is null when no Product is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("RetailManagement.Model.FK_Image_Product", "Product").Value;
            }
            // Assigning sets the reference's Value, which relinks this image to another Product or
            // unlinks it when the value is null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("RetailManagement.Model.FK_Image_Product", "Product").Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from designer property grids. Use it to reach the
        /// EntityReference itself, for example to call Load or check IsLoaded.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<Product> ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("RetailManagement.Model.FK_Image_Product", "Product");
            }
            set
            {
                // Null is ignored, so this setter never clears an existing reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("RetailManagement.Model.FK_Image_Product", "Product", value);
                }
            }
        }
    }
}
