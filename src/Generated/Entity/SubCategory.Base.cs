using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using Model;

namespace Model {
    ///<summary>
    /// Base entity implementation of the SubCategory entity.
    ///</summary>
    /// <remarks>
    /// Do not make changes to this class, they will be lost if the class is regenerated.
    /// If you do need to make changes to this class, mark the entire class with the 
    /// NoCodegen attribute to prevent regeneration from overwriting your changes.
    /// </remarks>
    public abstract partial class SubCategoryDataRow : Entity, IRdbEntity {

        #region Properties

        #region Entity Columns

        /// <summary>
        /// Returns the SubCategory.Id value as a String.
        /// </summary>
        /// <remarks>
        /// If the value is null or DBNull, it is returned as the string "NULL"; otherwise, invoke
        /// <see cref="Object.ToString()" /> on the value of the column.
        /// </remarks>
        public virtual string IdAsString {
            get {
                return GetColumnValue(IdColumn, typeof(long), false) == null ? "NULL" : GetColumnValue(IdColumn, typeof(long), false).ToString();
            }
        }
        /// <summary>
        /// Returns the original server Id value of the SubCategory.Id as a String.
        /// </summary>
        public virtual string IdServerAsString {
            get {
                return GetColumnValue(IdColumn, typeof(long), true) == null ? "NULL" : GetColumnValue(IdColumn, typeof(long), true).ToString();
            }
        }
        /// <summary>
        /// Returns the SubCategory.CategoryCode value as a String.
        /// </summary>
        /// <remarks>
        /// If the value is null or DBNull, it is returned as the string "NULL"; otherwise, invoke
        /// <see cref="Object.ToString()" /> on the value of the column.
        /// </remarks>
        public virtual string CategoryCodeAsString {
            get {
                return GetColumnValue(CategoryCodeColumn, typeof(string), false) == null ? "NULL" : GetColumnValue(CategoryCodeColumn, typeof(string), false).ToString();
            }
        }
        /// <summary>
        /// Returns the original server CategoryCode value of the SubCategory.CategoryCode as a String.
        /// </summary>
        public virtual string CategoryCodeServerAsString {
            get {
                return GetColumnValue(CategoryCodeColumn, typeof(string), true) == null ? "NULL" : GetColumnValue(CategoryCodeColumn, typeof(string), true).ToString();
            }
        }
        /// <summary>
        /// Returns the SubCategory.Description value as a String.
        /// </summary>
        /// <remarks>
        /// If the value is null or DBNull, it is returned as the string "NULL"; otherwise, invoke
        /// <see cref="Object.ToString()" /> on the value of the column.
        /// </remarks>
        public virtual string DescriptionAsString {
            get {
                return GetColumnValue(DescriptionColumn, typeof(string), false) == null ? "NULL" : GetColumnValue(DescriptionColumn, typeof(string), false).ToString();
            }
        }
        /// <summary>
        /// Returns the original server Description value of the SubCategory.Description as a String.
        /// </summary>
        public virtual string DescriptionServerAsString {
            get {
                return GetColumnValue(DescriptionColumn, typeof(string), true) == null ? "NULL" : GetColumnValue(DescriptionColumn, typeof(string), true).ToString();
            }
        }
        /// <summary>
        /// Returns the SubCategory.ModifyDate value as a String.
        /// </summary>
        /// <remarks>
        /// If the value is null or DBNull, it is returned as the string "NULL"; otherwise, invoke
        /// <see cref="Object.ToString()" /> on the value of the column.
        /// </remarks>
        public virtual string ModifyDateAsString {
            get {
                return GetColumnValue(ModifyDateColumn, typeof(DateTime), false) == null ? "NULL" : GetColumnValue(ModifyDateColumn, typeof(DateTime), false).ToString();
            }
        }
        /// <summary>
        /// Returns the original server ModifyDate value of the SubCategory.ModifyDate as a String.
        /// </summary>
        public virtual string ModifyDateServerAsString {
            get {
                return GetColumnValue(ModifyDateColumn, typeof(DateTime), true) == null ? "NULL" : GetColumnValue(ModifyDateColumn, typeof(DateTime), true).ToString();
            }
        }
        /// <summary>
        /// Returns the SubCategory.CompanyCode value as a String.
        /// </summary>
        /// <remarks>
        /// If the value is null or DBNull, it is returned as the string "NULL"; otherwise, invoke
        /// <see cref="Object.ToString()" /> on the value of the column.
        /// </remarks>
        public virtual string CompanyCodeAsString {
            get {
                return GetColumnValue(CompanyCodeColumn, typeof(long), false) == null ? "NULL" : GetColumnValue(CompanyCodeColumn, typeof(long), false).ToString();
            }
        }
        /// <summary>
        /// Returns the original server CompanyCode value of the SubCategory.CompanyCode as a String.
        /// </summary>
        public virtual string CompanyCodeServerAsString {
            get {
                return GetColumnValue(CompanyCodeColumn, typeof(long), true) == null ? "NULL" : GetColumnValue(CompanyCodeColumn, typeof(long), true).ToString();
            }
        }

        #endregion


        #endregion

    }

}
