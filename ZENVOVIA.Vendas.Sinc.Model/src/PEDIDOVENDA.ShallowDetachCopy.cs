/*
 * Makes a detached copy of an order. It creates a new PEDIDOVENDA, records it in the map, copies
 * the scalar fields, and then rebuilds the product list. Each product is shared as-is, taken from
 * the map if it was already copied, or copied through PEDIDOVENDAPRODUTO's own detach copy.
 */
namespace ZENVOVIA.Vendas.Sinc.Model
{
	using System.Collections.Generic;

	// The detach copy of PEDIDOVENDA, which PEDIDOVENDAPRODUTO.OpenAccessEnhancedShallowDetachCopy calls and none of its files declares:
	// the same rules as that one (depth counts down, the map holds the copies made so far).
	public partial class PEDIDOVENDA
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PEDIDOVENDA OpenAccessEnhancedShallowDetachCopy(int depth, Dictionary<object, object> detached)
		{
			// A depth of 0 or less is left unchanged, so a depth of 0 stays 0 rather than going
			// negative.
			if (depth > 0)
			{
				depth = depth - 1;
			}

			PEDIDOVENDA result = new PEDIDOVENDA();
			// The copy is recorded before the loop, so a product that leads back to this order
			// reuses this copy instead of recursing.
			detached.Add(this, result);
			result.iD = this.iD;
			result.nEMPRESA = this.nEMPRESA;
			result.dATA = this.dATA;
			result.hORA = this.hORA;
			result.nROPEDIDOCODVENDEDOR = this.nROPEDIDOCODVENDEDOR;
			result.nROPEDIDOCOMPLEMENTO = this.nROPEDIDOCOMPLEMENTO;
			result.iDCLIENTE = this.iDCLIENTE;
			result.iDCOMISSIONADO = this.iDCOMISSIONADO;
			result.oBSERVACAO = this.oBSERVACAO;
			result.iDENTIFICACAOSERVIDOR = this.iDENTIFICACAOSERVIDOR;
			result.vRVAT = this.vRVAT;
			result.vRFRETE = this.vRFRETE;
			result.oRIGEM = this.oRIGEM;
			result.iDCONDICAORECEBIMENTO = this.iDCONDICAORECEBIMENTO;
			result.eMPRESA = this.eMPRESA;
			result.cRECEBERCONDRECPADRAO = this.cRECEBERCONDRECPADRAO;
			foreach (PEDIDOVENDAPRODUTO item in this.pEDIDOVENDAPRODUTOs)
			{
				if (depth == 0)
					result.pEDIDOVENDAPRODUTOs.Add(item);
				else if (detached.ContainsKey(item))
					result.pEDIDOVENDAPRODUTOs.Add((PEDIDOVENDAPRODUTO)detached[item]);
				else
					result.pEDIDOVENDAPRODUTOs.Add(item.OpenAccessEnhancedShallowDetachCopy(depth, detached));
			}
			return result;
		}
	}
}
