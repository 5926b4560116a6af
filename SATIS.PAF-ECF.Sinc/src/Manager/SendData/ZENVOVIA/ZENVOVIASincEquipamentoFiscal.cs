/*
 * Copies the descriptive fields of a local fiscal device onto the matching server cash-register
 * record and saves that record. The record is found by server company and serial number. If none
 * matches, nothing is written.
 */
using System.Collections.Generic;
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.SendData.ZENVOVIA
{
    public class ZENVOVIASincEquipamentoFiscal
    {
        [Inject]
        public MaquinaRegistradoraRepository MaquinaRegistradoraRepository { get; set; }
        [Inject]
        public ParametroRepository ParametroRepository { get; set; }

        public void Executar(FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidor, EquipamentoFiscal equipamentoFiscal)
        {
            var item = MaquinaRegistradoraRepository.InTransaction(() => MaquinaRegistradoraRepository.FindByEmpresaNroSerie(empresaServidor, equipamentoFiscal.NumeroSerie));
            // A device with no server counterpart is skipped without error. No new record is
            // created.
            if (item == null) return;
            // Only the fields below are copied. The serial number and company used as the lookup
            // key stay unchanged.
            item.DataSoftwareBasico = equipamentoFiscal.DataSoftwareBasico;
            item.DataUsuario = equipamentoFiscal.DataUsuario;
            item.HoraSoftwareBasico = equipamentoFiscal.HoraSoftwareBasico;
            item.HoraUsuario = equipamentoFiscal.HoraUsuario;
            item.Marca = equipamentoFiscal.Marca;
            item.Modelo = equipamentoFiscal.Modelo;
            item.NumeroOrdemUsuario = equipamentoFiscal.NumeroOrdemUsuario;
            item.Tipo = equipamentoFiscal.Tipo;
            item.VersaoSoftwareBasico = equipamentoFiscal.VersaoSoftwareBasico;
            // UpdateBatch takes a collection, so the single updated record is wrapped in a
            // one-item list.
            var items = new List<MaquinaRegistradora>();
            items.Add(item);
            MaquinaRegistradoraRepository.UpdateBatch(items);
        }
    }
}
