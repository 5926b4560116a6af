/*
 * Maps four columns of the EMPRESAS table onto EMPRESA properties for Telerik OpenAccess. Each
 * property passes reads and writes to the OpenAccessEnhancedGet and OpenAccessEnhancedSet
 * accessors for its storage field, so values move through OpenAccess rather than a plain field.
 */
namespace Zenvovia.EnvioEmail.Model {
    // The table, key and company data of EMPRESA that EmpresaProcess and InfoBoleto read and EMPRESA.cs does not map.
    [Telerik.OpenAccess.TableAttribute("EMPRESAS")]
    public partial class EMPRESA {
        /// <summary>
        /// NEMPRESA is the primary key: non-null and at most 3 characters. The StorageAttribute
        /// name must match the field that the accessors use.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEMPRESA", IsPrimaryKey=true, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=3, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_nEMPRESA")]
        public virtual string NEMPRESA {
            get {
                return OpenAccessEnhancedGet_nEMPRESA(this);
            }set {
                // Setting the key goes through the same accessor path as the other columns.
                OpenAccessEnhancedSet_nEMPRESA(this, value);
            }
        }
        
        /// <summary>
        /// The company name must not be null and holds at most 60 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_RSOCIAL", IsPrimaryKey=false, IsNullable=false, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=60, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_RSOCIAL")]
        public virtual string F_RSOCIAL {
            get {
                return OpenAccessEnhancedGet_f_RSOCIAL(this);
            }set {
                OpenAccessEnhancedSet_f_RSOCIAL(this, value);
            }
        }
        
        /// <summary>
        /// The address may be null and holds at most 60 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_ENDERECO", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=60, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_ENDERECO")]
        public virtual string F_ENDERECO {
            get {
                return OpenAccessEnhancedGet_f_ENDERECO(this);
            }set {
                OpenAccessEnhancedSet_f_ENDERECO(this, value);
            }
        }
        
        /// <summary>
        /// The phone may be null and holds at most 14 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("F_TEL1", IsPrimaryKey=false, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.OADVarChar, Length=14, Scale=0, SqlType="VARCHAR")]
        [Telerik.OpenAccess.StorageAttribute("_f_TEL1")]
        public virtual string F_TEL1 {
            get {
                return OpenAccessEnhancedGet_f_TEL1(this);
            }set {
                OpenAccessEnhancedSet_f_TEL1(this, value);
            }
        }
    }
}
