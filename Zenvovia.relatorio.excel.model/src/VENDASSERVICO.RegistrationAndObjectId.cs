/*
 * Registers VENDASSERVICO with the OpenAccess persistent class registry and supplies the identity
 * and instance-creation hooks that the runtime calls. The static constructor maps 63 private
 * fields to column names, flags five of them as identity fields, and hands over
 * OpenAccessEnhancedCreateInstance as the factory. A row's identity is a Telerik ObjectId that
 * holds those five values in a fixed order: DATA, NEMPRESA, NSEQVENDAS, NSEQVENDASSERVICOS,
 * REFERENCIA. OpenAccessEnhancedNewObjectIdInstance packs them in that order and
 * OpenAccessEnhancedCopyKeyFieldsFromObjectId unpacks them by the same positions, so the two must
 * change together. The NewInstance overloads build a blank object, attach a state manager and
 * flags, and one of them also fills the key fields from an id.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;

namespace Zenvovia.relatorio.excel.model
{
	/// <summary>
	/// The class represents the persistent table VENDASSERVICOS.
	/// </summary>
	public partial class VENDASSERVICO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The static constructor runs once, before the type is first used, so registration is done
		/// before the runtime can ask the registry about VENDASSERVICO. EditorBrowsable(Never)
		/// hides these members from IntelliSense but has no effect at run time.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static VENDASSERVICO()
		{				
			// This count must match the array length below and the literal in
			// OpenAccessEnhancedGetManagedFieldCount. All three say 63, and adding or removing a
			// persistent field means changing every one of them.
			OpenAccessEnhancedSlotCount = 63;
			// The array has one entry per persistent field, and entries are addressed by index 0
			// to 62. With 63 slots, a 64th field would throw IndexOutOfRangeException when the
			// type initializes unless the size is raised too.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fi =
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[63];
			// Each entry pairs a private instance field, found by reflection from its exact name,
			// with a column-name string and three flags. GetField returns null when a name doesn't
			// match, so renaming a backing field without changing its string here breaks the link
			// for that entry. The third flag is false in every entry.
			fi[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_aLIQUOTACSLL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ALIQUOTACSLL");
			fi[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_aLIQUOTAIRRF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ALIQUOTAIRRF");
			fi[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_aLIQUOTA_TRIBUTOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ALIQUOTA_TRIBUTOS");
			fi[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_aLIQUOTA_TRIBUTOS_ESTADUAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ALIQUOTA_TRIBUTOS_ESTADUAL");
			fi[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_aLIQUOTA_TRIBUTOS_MUNICIPAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ALIQUOTA_TRIBUTOS_MUNICIPAL");
			fi[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_cFOP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"CFOP");
			fi[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_cODFISCALSERV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CODFISCALSERV");
			fi[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_cODIBGESERVPRESTADO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CODIBGESERVPRESTADO");
			fi[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_cOMISSAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"COMISSAO");
			// The first flag is true for exactly five entries here: DATA, NEMPRESA, NSEQVENDAS,
			// NSEQVENDASSERVICOS and REFERENCIA. These are the same five fields that the ObjectId
			// methods below copy in and out. Each of them also has its second flag false.
			fi[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_dATA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"DATA");
			fi[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_eMPRESA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"EMPRESA");
			fi[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_ALIQUOTAISS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_ALIQUOTAISS");
			fi[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_COFINSALIQUOTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_COFINSALIQUOTA");
			fi[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_COFINSBASEVR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_COFINSBASEVR");
			fi[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_COFINSCST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_COFINSCST");
			fi[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_COFINSST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_COFINSST");
			fi[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_COFINSSTALIQUOTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_COFINSSTALIQUOTA");
			fi[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_COFINSSTBASEVR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_COFINSSTBASEVR");
			fi[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_COFINSSTVR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_COFINSSTVR");
			fi[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_COFINSVR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_COFINSVR");
			fi[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_PISALIQUOTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_PISALIQUOTA");
			fi[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_PISBASEVR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_PISBASEVR");
			fi[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_PISCST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_PISCST");
			fi[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_PISST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_PISST");
			fi[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_PISSTALIQUOTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_PISSTALIQUOTA");
			fi[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_PISSTBASEVR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_PISSTBASEVR");
			fi[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_PISSTVR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_PISSTVR");
			fi[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_PISVR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_PISVR");
			fi[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_QUANTIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_QUANTIDADE");
			fi[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_VRBASEISS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_VRBASEISS");
			fi[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_VRDESCONTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_VRDESCONTO");
			fi[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_VRISS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_VRISS");
			fi[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_VRUNITARIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_VRUNITARIO");
			fi[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_f_VRUNITCOMIS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"F_VRUNITCOMIS");
			fi[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_iD_CODIGO_DCTF_COFINS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ID_CODIGO_DCTF_COFINS");
			fi[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_iD_CODIGO_DCTF_PIS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ID_CODIGO_DCTF_PIS");
			fi[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_iD_CODTRIBSERVICO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ID_CODTRIBSERVICO");
			fi[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_iD_PISCOFINSSER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ID_PISCOFINSSER");
			fi[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_iD_SERVICO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ID_SERVICO");
			fi[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_iSENTOISS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ISENTOISS");
			fi[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_iSSNTRIBUTADO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ISSNTRIBUTADO");
			fi[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_iSSRETIDO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ISSRETIDO");
			fi[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_nATCREDITO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"NATCREDITO");
			// NEMPRESA is key slot 1 of the ObjectId, and it is read back as a string.
			fi[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_nEMPRESA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"NEMPRESA");
			fi[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_nSEQSERVICOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"NSEQSERVICOS");
			// NSEQVENDAS is key slot 2, and it is boxed and unboxed as an int.
			fi[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_nSEQVENDAS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"NSEQVENDAS");
			// NSEQVENDASSERVICOS is key slot 3, also handled as an int.
			fi[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_nSEQVENDASSERVICOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"NSEQVENDASSERVICOS");
			fi[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_oBSSERVICO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"OBSSERVICO");
			fi[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_pERCCALCSECURIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PERCCALCSECURIDADE");
			// REFERENCIA is key slot 4, the last one, handled as a string.
			fi[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_rEFERENCIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"REFERENCIA");
			fi[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_sIMPLESREMESSA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SIMPLESREMESSA");
			fi[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vALORCSLL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"VALORCSLL");
			fi[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vALOR_TRIBUTOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"VALOR_TRIBUTOS");
			fi[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vALOR_TRIBUTOS_ESTADUAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"VALOR_TRIBUTOS_ESTADUAL");
			fi[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vALOR_TRIBUTOS_MUNICIPAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"VALOR_TRIBUTOS_MUNICIPAL");
			fi[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vENDA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"VENDA");
			fi[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vRDESPESASPAT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"VRDESPESASPAT");
			fi[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vRIRRFSERVICO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"VRIRRFSERVICO");
			fi[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vRISENTOISS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"VRISENTOISS");
			fi[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vRMATEMP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"VRMATEMP");
			fi[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vROUTRASISS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"VROUTRASISS");
			fi[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vRSECURIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"VRSECURIDADE");
			// Index 62 is the last slot of the 63-element array. Any field added after it needs a
			// bigger array and updated counts.
			fi[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(VENDASSERVICO).GetField(@"_vRTOTAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"VRTOTAL");
			// A null value is passed in this position of RegisterType.
			System.Type type = null;
			// The identity type is the generic Telerik ObjectId rather than a dedicated key class.
			// That is why the key values travel as an object array indexed by position.
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
			// RegisterType ties together the class, the identity type, the field table and a
			// CreateInstance delegate bound to OpenAccessEnhancedCreateInstance. The runtime gets
			// its field metadata and its way of creating instances of this class from this one
			// call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType( typeof(VENDASSERVICO), idType, fi, type, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(VENDASSERVICO.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Reports how many fields the runtime manages for this class, counting inherited ones.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The result is the 63 fields registered here plus
			// OpenAccessEnhancedInheritedFieldCount. If the inherited count is 0, the result is
			// 63, which matches the slot count and the array size.
			return 63 + VENDASSERVICO.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// The body is empty, so a call leaves the passed id unchanged. Key values reach an
		/// ObjectId through OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Writes the five key values from an id straight into the backing fields, without going
		/// through properties.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast requires the id to be a Telerik.OpenAccess.ObjectId. Any other IObjectId
			// implementation throws InvalidCastException here.
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			// Slot 0 is unboxed to DateTime. A null or differently typed value in this slot
			// throws, because a value type can't be unboxed from null or from another type.
			this._dATA = (System.DateTime)oid[0];
			this._nEMPRESA = (string)oid[1];
			// Slots 2 and 3 are unboxed to int and fail the same way if they are null or hold a
			// different type. Slots 1 and 4 are string casts, which accept null.
			this._nSEQVENDAS = (int)oid[2];
			this._nSEQVENDASSERVICOS = (int)oid[3];
			// These positions must mirror the order used by OpenAccessEnhancedNewObjectIdInstance.
			// Swapping two indexes on only one side would put values into the wrong fields or
			// throw on the unboxing casts.
			this._rEFERENCIA = (string)oid[4];
		}

		/// <summary>
		/// Builds an ObjectId from the object's current key field values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// There are five slots, one for each field flagged as key in the registry table.
			object[] os = new object[5];
			// DATA and the two int fields are boxed into the array. For example, _nSEQVENDAS = 12
			// and _nSEQVENDASSERVICOS = 3 become os[2] = 12 and os[3] = 3.
			// CopyKeyFieldsFromObjectId reads them back from those same indexes.
			os[0] = this._dATA;
			os[1] = this._nEMPRESA;
			os[2] = this._nSEQVENDAS;
			os[3] = this._nSEQVENDASSERVICOS;
			os[4] = this._rEFERENCIA;
			// The id carries typeof(VENDASSERVICO) along with the values, so equal key values
			// under another class make a different identity type.
			return new Telerik.OpenAccess.ObjectId(typeof(VENDASSERVICO), os);
		}

		/// <summary>
		/// Builds an ObjectId from its string form instead of from field values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Parsing is left to the ObjectId constructor. Note that this overload takes the
			// string first and the type second, which is the reverse of the array overload above.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(VENDASSERVICO));
		}

		/// <summary>
		/// Creates an instance for a known identity, so the new object holds its key values before
		/// any other field is loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			VENDASSERVICO result = new VENDASSERVICO();
			// The state manager is attached first, then the flags are reset, and only then are the
			// key fields copied from id. The copy writes the backing fields directly.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// This throws under the same conditions as
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId, for example when id is not an ObjectId
			// or an int slot is null.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Creates an instance with no identity. It runs the same first two steps as the overload
		/// above but leaves the key fields at their default values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			VENDASSERVICO result = new VENDASSERVICO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The returned object has a state manager and flags set, and every persistent field
			// still holds its default value.
			return result;
		}
	}
}
