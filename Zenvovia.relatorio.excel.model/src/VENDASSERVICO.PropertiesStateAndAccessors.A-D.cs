using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;

namespace Zenvovia.relatorio.excel.model
{
   public partial class VENDASSERVICO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
   {
      /// <summary>
      /// Storage names the private backing field the helpers read and write; Column declares a
      /// nullable NUMERIC with Length 15 and Scale 2, which in SQL terms allows up to 13 digits
      /// before the decimal point and 2 after, e.g. 1234567890123.45.
      /// </summary>
      [Telerik.OpenAccess.Storage("_vRIRRFSERVICO")]
      [Telerik.OpenAccess.Column("VRIRRFSERVICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
      public virtual System.Nullable<decimal> VRIRRFSERVICO
      {
         get
         {
             // Reading through the static helper instead of the backing field lets the persistence
             // layer intercept the access; the property itself holds no logic, so any behaviour
             // change belongs in the helper pair.
             return OpenAccessEnhancedGet_vRIRRFSERVICO(this);
         }
         set
         {
             // Writing through the helper is what lets the state manager see the change; assigning
             // the backing field elsewhere would bypass it.
             OpenAccessEnhancedSet_vRIRRFSERVICO(this, value);
         }
      }
   
      /// <summary>
      /// Same NUMERIC(15,2) nullable mapping and helper delegation as the property above.
      /// </summary>
      [Telerik.OpenAccess.Storage("_vRDESPESASPAT")]
      [Telerik.OpenAccess.Column("VRDESPESASPAT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
      public virtual System.Nullable<decimal> VRDESPESASPAT
      {
         get
         {
             return OpenAccessEnhancedGet_vRDESPESASPAT(this);
         }
         set
         {
             OpenAccessEnhancedSet_vRDESPESASPAT(this, value);
         }
      }
   
      /// <summary>
      /// NUMERIC(15,2) nullable, following the same delegate-to-helper shape as the other decimal
      /// columns.
      /// </summary>
      [Telerik.OpenAccess.Storage("_vALORCSLL")]
      [Telerik.OpenAccess.Column("VALORCSLL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
      public virtual System.Nullable<decimal> VALORCSLL
      {
         get
         {
             return OpenAccessEnhancedGet_vALORCSLL(this);
         }
         set
         {
             OpenAccessEnhancedSet_vALORCSLL(this, value);
         }
      }
   
      /// <summary>
      /// Column declared as a nullable VARCHAR of length 7; the CLR type is a plain string, so null
      /// stands for an absent value.
      /// </summary>
      [Telerik.OpenAccess.Storage("_cODIBGESERVPRESTADO")]
      [Telerik.OpenAccess.Column("CODIBGESERVPRESTADO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=7, Scale=0, SqlType="VARCHAR")]
      public virtual string CODIBGESERVPRESTADO
      {
         get
         {
             return OpenAccessEnhancedGet_cODIBGESERVPRESTADO(this);
         }
         set
         {
             OpenAccessEnhancedSet_cODIBGESERVPRESTADO(this, value);
         }
      }
   
      /// <summary>
      /// NUMERIC with Length 5 and Scale 2, so the largest value the column holds is 999.99; its
      /// helper pair uses field offset 2, shown further down.
      /// </summary>
      [Telerik.OpenAccess.Storage("_aLIQUOTA_TRIBUTOS")]
      [Telerik.OpenAccess.Column("ALIQUOTA_TRIBUTOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
      public virtual System.Nullable<decimal> ALIQUOTA_TRIBUTOS
      {
         get
         {
             return OpenAccessEnhancedGet_aLIQUOTA_TRIBUTOS(this);
         }
         set
         {
             OpenAccessEnhancedSet_aLIQUOTA_TRIBUTOS(this, value);
         }
      }
   
      /// <summary>
      /// NUMERIC(15,2) nullable, pairing with the rate column above in the same way the estadual
      /// and municipal pairs below do.
      /// </summary>
      [Telerik.OpenAccess.Storage("_vALOR_TRIBUTOS")]
      [Telerik.OpenAccess.Column("VALOR_TRIBUTOS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
      public virtual System.Nullable<decimal> VALOR_TRIBUTOS
      {
         get
         {
             return OpenAccessEnhancedGet_vALOR_TRIBUTOS(this);
         }
         set
         {
             OpenAccessEnhancedSet_vALOR_TRIBUTOS(this, value);
         }
      }
   
      /// <summary>
      /// Nullable Int32 stored as SQL INTEGER; Length and Scale are 0 because they do not apply to
      /// integer columns.
      /// </summary>
      [Telerik.OpenAccess.Storage("_iD_CODTRIBSERVICO")]
      [Telerik.OpenAccess.Column("ID_CODTRIBSERVICO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="INTEGER")]
      public virtual System.Nullable<int> ID_CODTRIBSERVICO
      {
         get
         {
             return OpenAccessEnhancedGet_iD_CODTRIBSERVICO(this);
         }
         set
         {
             OpenAccessEnhancedSet_iD_CODTRIBSERVICO(this, value);
         }
      }
   
      /// <summary>
      /// Nullable Int64 stored as BIGINT, so values beyond the Int32 range fit here.
      /// </summary>
      [Telerik.OpenAccess.Storage("_iD_CODIGO_DCTF_PIS")]
      [Telerik.OpenAccess.Column("ID_CODIGO_DCTF_PIS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
      public virtual System.Nullable<long> ID_CODIGO_DCTF_PIS
      {
         get
         {
             return OpenAccessEnhancedGet_iD_CODIGO_DCTF_PIS(this);
         }
         set
         {
             OpenAccessEnhancedSet_iD_CODIGO_DCTF_PIS(this, value);
         }
      }
   
      /// <summary>
      /// Same BIGINT nullable mapping as ID_CODIGO_DCTF_PIS.
      /// </summary>
      [Telerik.OpenAccess.Storage("_iD_CODIGO_DCTF_COFINS")]
      [Telerik.OpenAccess.Column("ID_CODIGO_DCTF_COFINS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, Length=0, Scale=0, SqlType="BIGINT")]
      public virtual System.Nullable<long> ID_CODIGO_DCTF_COFINS
      {
         get
         {
             return OpenAccessEnhancedGet_iD_CODIGO_DCTF_COFINS(this);
         }
         set
         {
             OpenAccessEnhancedSet_iD_CODIGO_DCTF_COFINS(this, value);
         }
      }
   
      /// <summary>
      /// NUMERIC(5,2) like ALIQUOTA_TRIBUTOS, so capped at 999.99; its helpers use field offset 3.
      /// </summary>
      [Telerik.OpenAccess.Storage("_aLIQUOTA_TRIBUTOS_ESTADUAL")]
      [Telerik.OpenAccess.Column("ALIQUOTA_TRIBUTOS_ESTADUAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
      public virtual System.Nullable<decimal> ALIQUOTA_TRIBUTOS_ESTADUAL
      {
         get
         {
             return OpenAccessEnhancedGet_aLIQUOTA_TRIBUTOS_ESTADUAL(this);
         }
         set
         {
             OpenAccessEnhancedSet_aLIQUOTA_TRIBUTOS_ESTADUAL(this, value);
         }
      }
   
      /// <summary>
      /// NUMERIC(15,2) nullable, the amount column matching the estadual rate above.
      /// </summary>
      [Telerik.OpenAccess.Storage("_vALOR_TRIBUTOS_ESTADUAL")]
      [Telerik.OpenAccess.Column("VALOR_TRIBUTOS_ESTADUAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
      public virtual System.Nullable<decimal> VALOR_TRIBUTOS_ESTADUAL
      {
         get
         {
             return OpenAccessEnhancedGet_vALOR_TRIBUTOS_ESTADUAL(this);
         }
         set
         {
             OpenAccessEnhancedSet_vALOR_TRIBUTOS_ESTADUAL(this, value);
         }
      }
   
      /// <summary>
      /// NUMERIC(5,2) nullable; its helpers use field offset 4.
      /// </summary>
      [Telerik.OpenAccess.Storage("_aLIQUOTA_TRIBUTOS_MUNICIPAL")]
      [Telerik.OpenAccess.Column("ALIQUOTA_TRIBUTOS_MUNICIPAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=5, Scale=2, SqlType="NUMERIC")]
      public virtual System.Nullable<decimal> ALIQUOTA_TRIBUTOS_MUNICIPAL
      {
         get
         {
             return OpenAccessEnhancedGet_aLIQUOTA_TRIBUTOS_MUNICIPAL(this);
         }
         set
         {
             OpenAccessEnhancedSet_aLIQUOTA_TRIBUTOS_MUNICIPAL(this, value);
         }
      }
   
      /// <summary>
      /// NUMERIC(15,2) nullable, the amount column matching the municipal rate above.
      /// </summary>
      [Telerik.OpenAccess.Storage("_vALOR_TRIBUTOS_MUNICIPAL")]
      [Telerik.OpenAccess.Column("VALOR_TRIBUTOS_MUNICIPAL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Numeric, IsNullable=true, Length=15, Scale=2, SqlType="NUMERIC")]
      public virtual System.Nullable<decimal> VALOR_TRIBUTOS_MUNICIPAL
      {
         get
         {
             return OpenAccessEnhancedGet_vALOR_TRIBUTOS_MUNICIPAL(this);
         }
         set
         {
             OpenAccessEnhancedSet_vALOR_TRIBUTOS_MUNICIPAL(this, value);
         }
      }
   
      /// <summary>
      /// Reference to EMPRESA resolved through the shared NEMPRESA column, matched to NEMPRESA on
      /// the target, under constraint R_161.
      /// </summary>
      [Telerik.OpenAccess.Storage("_eMPRESA")]
      [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="NEMPRESA", TargetFields="NEMPRESA", ConstraintName="R_161")]
      public virtual EMPRESA EMPRESA
      {
         get
         {
             return OpenAccessEnhancedGet_eMPRESA(this);
         }
         set
         {
             OpenAccessEnhancedSet_eMPRESA(this, value);
         }
      }
   
      /// <summary>
      /// Composite reference: all four columns NEMPRESA, REFERENCIA, DATA and NSEQVENDAS must match
      /// the target row, so changing any one of them on this row changes which VENDA it points to.
      /// </summary>
      [Telerik.OpenAccess.Storage("_vENDA")]
      [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="NEMPRESA, REFERENCIA, DATA, NSEQVENDAS", TargetFields="NEMPRESA, REFERENCIA, DATA, NSEQVENDAS", ConstraintName="R_140")]
      public virtual VENDA VENDA
      {
         get
         {
             return OpenAccessEnhancedGet_vENDA(this);
         }
         set
         {
             OpenAccessEnhancedSet_vENDA(this, value);
         }
      }
   
      /// <summary>
      /// The association reuses the CODFISCALSERV column of this row and matches it to CODFISCAL on
      /// CFOP, so the source and target column names differ; its backing field _cFOP uses offset 5.
      /// </summary>
      [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="CODFISCALSERV", TargetFields="CODFISCAL", ConstraintName="FK_VENDASSERVICOS_CFOPS")]
      [Telerik.OpenAccess.Storage("_cFOP")]
      public virtual CFOP CFOP
      {
         get
         {
             // Unlike the scalar helpers, this getter has no flags check, shown below.
             return OpenAccessEnhancedGet_cFOP(this);
         }
         set
         {
             OpenAccessEnhancedSet_cFOP(this, value);
         }
      }
   
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
         // Without a state manager the object is not tracked, so every state query in this group
         // answers false.
         if (this.OpenAccessEnhancedStateManager == null)
         {
             return false;
         }
         return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }
   
      /// <summary>
      /// Forwards to the state manager's IsTransactional, with the same false fallback when none is
      /// assigned.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
             return false;
         }
         return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }
   
      /// <summary>
      /// Forwards to IsNew; an object with no state manager reports false here, not true.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew()
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
             return false;
         }
         return this.OpenAccessEnhancedStateManager.IsNew(this);
      }
   
      /// <summary>
      /// Dirty state is asked per field name; the name is passed through unchanged to the state
      /// manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName)
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
             return false;
         }
         return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
   
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted()
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
             return false;
         }
         return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }
   
      /// <summary>
      /// Marking a field dirty does nothing when no state manager is assigned, so the call cannot
      /// fail on an unattached object.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName)
      {
         if (this.OpenAccessEnhancedStateManager != null)
         {
             this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
         }
      }
   
      /// <summary>
      /// Returns null rather than throwing when there is no state manager, so callers must check
      /// for null before using the result.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
             return null;
         }
         return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
   
      /// <summary>
      /// Object identity comes from the state manager as well; null means none is available.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
             return null;
         }
         return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }
   
      /// <summary>
      /// Read path for a nullable decimal field: only when the flags are positive and a state
      /// manager exists is the loaded state checked; in every other case the backing field is
      /// returned as is.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<decimal> OpenAccessEnhancedGet_aLIQUOTACSLL(VENDASSERVICO owner)
      {
         // The read path is gated on flags greater than zero, while the setter below tests for
         // non-zero.
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 // Offset 0 is this field's slot after any inherited fields; with
                 // OpenAccessEnhancedInheritedFieldCount of 0 the index is 0, with 3 it would be
                 // 3.
                 int fieldIndex = (0+ OpenAccessEnhancedInheritedFieldCount);
                 // Only a field not yet loaded is handed to the state manager, which receives the
                 // current backing value along with the index; a loaded field falls through to the
                 // direct read.
                 if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                 {
                     return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner._aLIQUOTACSLL);
                 }
             }
         }
         // Reached when flags are zero or negative, no state manager exists, or the field is
         // already loaded.
         return owner._aLIQUOTACSLL;
      }
   
      /// <summary>
      /// Write path: with non-zero flags and a state manager the write goes through
      /// SetNullableField, otherwise it lands directly on the backing field; a negative flags value
      /// therefore routes writes through the state manager while reads stay on the field.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_aLIQUOTACSLL(VENDASSERVICO owner, System.Nullable<decimal> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 // Both the old field value and the new one are passed, using the same offset as
                 // the getter; the return skips the direct assignment so the state manager owns
                 // the write.
                 stateManager.SetNullableField<decimal>(owner, (0+ OpenAccessEnhancedInheritedFieldCount), owner._aLIQUOTACSLL, value);
                 return;
             }
         }
         // Direct assignment when the object has no flags set or no state manager.
         owner._aLIQUOTACSLL = value;
      }
   
      /// <summary>
      /// Same read pattern as the helper above, for the field at offset 1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<decimal> OpenAccessEnhancedGet_aLIQUOTAIRRF(VENDASSERVICO owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 int fieldIndex = (1+ OpenAccessEnhancedInheritedFieldCount);
                 if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                 {
                     return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner._aLIQUOTAIRRF);
                 }
             }
         }
         return owner._aLIQUOTAIRRF;
      }
   
      /// <summary>
      /// Same write pattern, at offset 1; getter and setter must keep the same offset or reads and
      /// writes would address different slots.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_aLIQUOTAIRRF(VENDASSERVICO owner, System.Nullable<decimal> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 stateManager.SetNullableField<decimal>(owner, (1+ OpenAccessEnhancedInheritedFieldCount), owner._aLIQUOTAIRRF, value);
                 return;
             }
         }
         owner._aLIQUOTAIRRF = value;
      }
   
      /// <summary>
      /// Offset 2 backs the ALIQUOTA_TRIBUTOS property; the offsets follow the ordinal order of the
      /// backing field names, with aLIQUOTACSLL and aLIQUOTAIRRF before aLIQUOTA_TRIBUTOS.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<decimal> OpenAccessEnhancedGet_aLIQUOTA_TRIBUTOS(VENDASSERVICO owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 int fieldIndex = (2+ OpenAccessEnhancedInheritedFieldCount);
                 if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                 {
                     return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner._aLIQUOTA_TRIBUTOS);
                 }
             }
         }
         return owner._aLIQUOTA_TRIBUTOS;
      }
   
      /// <summary>
      /// Writes for ALIQUOTA_TRIBUTOS at offset 2, the same slot its getter reads.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_aLIQUOTA_TRIBUTOS(VENDASSERVICO owner, System.Nullable<decimal> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 stateManager.SetNullableField<decimal>(owner, (2+ OpenAccessEnhancedInheritedFieldCount), owner._aLIQUOTA_TRIBUTOS, value);
                 return;
             }
         }
         owner._aLIQUOTA_TRIBUTOS = value;
      }
   
      /// <summary>
      /// Read path for ALIQUOTA_TRIBUTOS_ESTADUAL at offset 3.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<decimal> OpenAccessEnhancedGet_aLIQUOTA_TRIBUTOS_ESTADUAL(VENDASSERVICO owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 int fieldIndex = (3+ OpenAccessEnhancedInheritedFieldCount);
                 if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                 {
                     return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner._aLIQUOTA_TRIBUTOS_ESTADUAL);
                 }
             }
         }
         return owner._aLIQUOTA_TRIBUTOS_ESTADUAL;
      }
   
      /// <summary>
      /// Write path for ALIQUOTA_TRIBUTOS_ESTADUAL at offset 3.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_aLIQUOTA_TRIBUTOS_ESTADUAL(VENDASSERVICO owner, System.Nullable<decimal> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 stateManager.SetNullableField<decimal>(owner, (3+ OpenAccessEnhancedInheritedFieldCount), owner._aLIQUOTA_TRIBUTOS_ESTADUAL, value);
                 return;
             }
         }
         owner._aLIQUOTA_TRIBUTOS_ESTADUAL = value;
      }
   
      /// <summary>
      /// Read path for ALIQUOTA_TRIBUTOS_MUNICIPAL at offset 4.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<decimal> OpenAccessEnhancedGet_aLIQUOTA_TRIBUTOS_MUNICIPAL(VENDASSERVICO owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 int fieldIndex = (4+ OpenAccessEnhancedInheritedFieldCount);
                 if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                 {
                     return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner._aLIQUOTA_TRIBUTOS_MUNICIPAL);
                 }
             }
         }
         return owner._aLIQUOTA_TRIBUTOS_MUNICIPAL;
      }
   
      /// <summary>
      /// Write path for ALIQUOTA_TRIBUTOS_MUNICIPAL at offset 4.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_aLIQUOTA_TRIBUTOS_MUNICIPAL(VENDASSERVICO owner, System.Nullable<decimal> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 stateManager.SetNullableField<decimal>(owner, (4+ OpenAccessEnhancedInheritedFieldCount), owner._aLIQUOTA_TRIBUTOS_MUNICIPAL, value);
                 return;
             }
         }
         owner._aLIQUOTA_TRIBUTOS_MUNICIPAL = value;
      }
   
      /// <summary>
      /// Reference read: no flags check, so the loaded state is consulted whenever a state manager
      /// exists, whatever the flags value.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static CFOP OpenAccessEnhancedGet_cFOP(VENDASSERVICO owner)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
             int fieldIndex = (5+ OpenAccessEnhancedInheritedFieldCount);
             if ((stateManager.IsLoaded(owner, fieldIndex) == false))
             {
                 // GetObjectField returns object, so the cast to CFOP is needed; the current _cFOP
                 // is passed along with the index.
                 return (CFOP)stateManager.GetObjectField(owner, fieldIndex, owner._cFOP);
             }
         }
         return owner._cFOP;
      }
   
      /// <summary>
      /// Reference write: any assigned state manager receives the old and new reference at offset
      /// 5, regardless of flags.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_cFOP(VENDASSERVICO owner, CFOP value)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
             stateManager.SetObjectField(owner, (5+ OpenAccessEnhancedInheritedFieldCount), owner._cFOP, value);
             return;
         }
         owner._cFOP = value;
      }
   
      /// <summary>
      /// String read for the CODFISCALSERV column at offset 6, the same column the CFOP association
      /// shares.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_cODFISCALSERV(VENDASSERVICO owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 int fieldIndex = (6+ OpenAccessEnhancedInheritedFieldCount);
                 if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                 {
                     return stateManager.GetStringField(owner, fieldIndex, owner._cODFISCALSERV);
                 }
             }
         }
         return owner._cODFISCALSERV;
      }
   
      /// <summary>
      /// String write at offset 6 through SetStringField when flags are non-zero and a state
      /// manager exists.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_cODFISCALSERV(VENDASSERVICO owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 stateManager.SetStringField(owner, (6+ OpenAccessEnhancedInheritedFieldCount), owner._cODFISCALSERV, value);
                 return;
             }
         }
         owner._cODFISCALSERV = value;
      }
   
      /// <summary>
      /// String read for CODIBGESERVPRESTADO at offset 7.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_cODIBGESERVPRESTADO(VENDASSERVICO owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 int fieldIndex = (7+ OpenAccessEnhancedInheritedFieldCount);
                 if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                 {
                     return stateManager.GetStringField(owner, fieldIndex, owner._cODIBGESERVPRESTADO);
                 }
             }
         }
         return owner._cODIBGESERVPRESTADO;
      }
   
      /// <summary>
      /// String write for CODIBGESERVPRESTADO at offset 7.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_cODIBGESERVPRESTADO(VENDASSERVICO owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 stateManager.SetStringField(owner, (7+ OpenAccessEnhancedInheritedFieldCount), owner._cODIBGESERVPRESTADO, value);
                 return;
             }
         }
         owner._cODIBGESERVPRESTADO = value;
      }
   
      /// <summary>
      /// Non-nullable decimal, so GetField is used instead of GetNullableField and an unset value
      /// is 0, not null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static decimal OpenAccessEnhancedGet_cOMISSAO(VENDASSERVICO owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 int fieldIndex = (8+ OpenAccessEnhancedInheritedFieldCount);
                 if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                 {
                     return stateManager.GetField<decimal>(owner, fieldIndex, owner._cOMISSAO);
                 }
             }
         }
         return owner._cOMISSAO;
      }
   
      /// <summary>
      /// Non-nullable write at offset 8 through SetField&lt;decimal&gt;.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_cOMISSAO(VENDASSERVICO owner, decimal value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                 stateManager.SetField<decimal>(owner, (8+ OpenAccessEnhancedInheritedFieldCount), owner._cOMISSAO, value);
                 return;
             }
         }
         owner._cOMISSAO = value;
      }
   
      /// <summary>
      /// The read returns the backing field directly, with no flags, state manager or loaded check.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.DateTime OpenAccessEnhancedGet_dATA(VENDASSERVICO owner)
      {
         return owner._dATA;
      }
   
      /// <summary>
      /// The write goes to the state manager at offset 9 whenever one exists, with no flags check;
      /// DATA is also one of the four columns shared with the VENDA association.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_dATA(VENDASSERVICO owner, System.DateTime value)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
             stateManager.SetField<System.DateTime>(owner, (9+ OpenAccessEnhancedInheritedFieldCount), owner._dATA, value);
             return;
         }
         owner._dATA = value;
      }
   }
}
