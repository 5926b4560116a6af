using Xunit;
namespace SATIS.PAF_ECF.Core.Tests {
public class DebugTmp {
  [Fact] public void Campos() {
    System.Environment.SetEnvironmentVariable("BEMAFI32_ESTADO", System.IO.Path.GetTempFileName()+"x");
    var b = new FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Bematech();
    var i = b.Identificacao();
    foreach (var p in i.GetType().GetProperties()) { var v = p.GetValue(i) as string; if (v != null && v.Contains("\0")) throw new System.Exception(p.Name + "=[" + v.Replace("\0","<0>") + "]"); }
    foreach (var p in i.Proprietario.GetType().GetProperties()) { var v = p.GetValue(i.Proprietario) as string; if (v != null && v.Contains("\0")) throw new System.Exception("P." + p.Name + "=[" + v.Replace("\0","<0>") + "]"); }
  }
}}
