/*
 * Turns each boleto record of the parsed request into a BoletoNet boleto for one bank code, and
 * stores the codes it yields in a response that is then written to disk. Gerar picks a per-bank
 * routine by code. The three routines share the same loop and differ in their document-kind
 * classes and, for 756, in how NossoNumero and the modality are prepared. Payee data comes from
 * the request and from the company record reached through GlobalParameters. The request must
 * already be loaded in GlobalParameters before construction, because the constructor reads its
 * record count.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using zenvovia.boletos.Entity;

namespace zenvovia.boletos.Processamento
{
    public class GerarBoleto
    {
        /// <summary>
        /// Narrowed from int in the constructor; it drives both the dispatch in Gerar and the extra
        /// payee fields in DadosCedente.
        /// </summary>
        private readonly Int16 _codBanco;
        /// <summary>
        /// Filled by whichever routine runs, and written once after all of that routine's boletos
        /// succeed.
        /// </summary>
        private readonly ArquivoResposta _resposta;

        public GerarBoleto(int banco)
        {
            _codBanco = (Int16)banco;
            // TotalRegistros is copied from the request as given, not counted from the boletos
            // actually produced.
            _resposta = new ArquivoResposta { ListaCodigoBarrasLinhaDigitaveis = "T", TotalRegistros = GlobalParameters.ArquivoRequisicao.TotalRegistros };
        }

        public void Gerar()
        {
            // Only codes 1, 756 and 104 are handled; any other code shows an error and writes no
            // response here, so Program's finally block creates an empty file.
            switch (_codBanco)
            {
                case 1:
                    {
                        GerarBB();
                        break;
                    }
                case 756:
                    {
                        GerarSicoob();
                        break;
                    }
                case 104:
                    {
                        GerarCEF();
                        break;
                    }
                default:
                    MessageBox.Show(@"C# - Emissão de Boleto nao configurado para este banco [" + _codBanco + "]", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }

        private void GerarCEF()
        {
            try
            {
                // Any exception, whether from parsing, validation or payee data, stops the loop
                // and skips GravarResposta, so this routine writes no partial response.
                foreach (var boletoModel in GlobalParameters.ArquivoRequisicao.Boletos)
                {
                    var boletoBancario = new BoletoNet.BoletoBancario { CodigoBanco = _codBanco };
                    // Convert.ToDateTime parses with the current culture, so the date's format
                    // must match the machine's settings.
                    var dataVencimento = Convert.ToDateTime(boletoModel.DataVencimento);
                    // '.' becomes ',' before parsing with a culture whose decimal separator is ',',
                    // so "150.75" reads as 150.75; a value holding both marks, such as
                    // "1.500,00", fails.
                    var valorBoleto = Convert.ToDecimal(boletoModel.ValorBoleto.Replace('.', ','), new CultureInfo("pt-BR"));
                    var especieDocumento = new BoletoNet.EspecieDocumento_Caixa();
                    BoletoNet.IEspecieDocumento especie = null;

                    // Only "DM", compared after ToUpper, sets a document kind; any other value
                    // leaves EspecieDocumento null, and a null request value throws here.
                    if (GlobalParameters.ArquivoRequisicao.EspecieDocumento.ToUpper() == "DM")
                    {
                        especie = new BoletoNet.EspecieDocumento_Caixa(especieDocumento.getCodigoEspecieByEnum(BoletoNet.EnumEspecieDocumento_Caixa.DM_DUPLICATA_MERCANTIL));
                    }

                    var boleto = new BoletoNet.Boleto(dataVencimento, valorBoleto, GlobalParameters.ArquivoRequisicao.Carteira, boletoModel.NossoNumero, DadosCedente())
                    {
                        EspecieDocumento = especie,
                        Sacado = DadosCliente()
                    };

                    boletoBancario.Boleto = boleto;
                    // CodigoBarra and DigitoNossoNumero are read from the boleto only after
                    // Valida() has run on it.
                    boletoBancario.Boleto.Valida();

                    var resposta = new BoletoResposta
                    {
                        Id = boletoModel.Id,
                        CodigoBarras = boletoBancario.Boleto.CodigoBarra.Codigo,
                        LinhaDigitavel = boletoBancario.Boleto.CodigoBarra.LinhaDigitavel,
                        DvNossoNumero = boletoBancario.Boleto.DigitoNossoNumero
                    };

                    _resposta.Boletos.Add(resposta);
                }

                GravarResposta();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same sequence as GerarCEF, using the EspecieDocumento_BancoBrasil classes.
        /// </summary>
        private void GerarBB()
        {
            try
            {
                foreach (var boletoModel in GlobalParameters.ArquivoRequisicao.Boletos)
                {
                    var boletoBancario = new BoletoNet.BoletoBancario { CodigoBanco = _codBanco };
                    var dataVencimento = Convert.ToDateTime(boletoModel.DataVencimento);
                    var valorBoleto = Convert.ToDecimal(boletoModel.ValorBoleto.Replace('.', ','), new CultureInfo("pt-BR"));
                    var especieDocumento = new BoletoNet.EspecieDocumento_BancoBrasil();
                    BoletoNet.IEspecieDocumento especie = null;

                    if (GlobalParameters.ArquivoRequisicao.EspecieDocumento.ToUpper() == "DM")
                    {
                        especie = new BoletoNet.EspecieDocumento_BancoBrasil(especieDocumento.getCodigoEspecieByEnum(BoletoNet.EnumEspecieDocumento_BancoBrasil.DM_DUPLICATA_MERCANTIL));
                    }

                    var boleto = new BoletoNet.Boleto(dataVencimento, valorBoleto, GlobalParameters.ArquivoRequisicao.Carteira, boletoModel.NossoNumero, DadosCedente())
                    {
                        EspecieDocumento = especie,
                        Sacado = DadosCliente()
                    };

                    boletoBancario.Boleto = boleto;
                    boletoBancario.Boleto.Valida();

                    var resposta = new BoletoResposta
                    {
                        Id = boletoModel.Id,
                        CodigoBarras = boletoBancario.Boleto.CodigoBarra.Codigo,
                        LinhaDigitavel = boletoBancario.Boleto.CodigoBarra.LinhaDigitavel,
                        DvNossoNumero = boletoBancario.Boleto.DigitoNossoNumero
                    };

                    _resposta.Boletos.Add(resposta);
                }
                GravarResposta();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same sequence as GerarCEF with the EspecieDocumento_Sicoob classes, plus a NossoNumero
        /// rewrite and a modality chosen from the wallet.
        /// </summary>
        private void GerarSicoob()
        {
            try
            {
                foreach (var boletoModel in GlobalParameters.ArquivoRequisicao.Boletos)
                {
                    // Leading zeros are stripped before 'X' becomes '0', so "000X12" gives "X12"
                    // and then "012"; the request's own record is changed in place.
                    boletoModel.NossoNumero = boletoModel.NossoNumero.TrimStart('0').Replace("X", "0");
                    var boletoBancario = new BoletoNet.BoletoBancario { CodigoBanco = _codBanco };
                    var dataVencimento = Convert.ToDateTime(boletoModel.DataVencimento);
                    var valorBoleto = Convert.ToDecimal(boletoModel.ValorBoleto.Replace('.', ','), new CultureInfo("pt-BR"));
                    var especieDocumento = new BoletoNet.EspecieDocumento_Sicoob();
                    BoletoNet.IEspecieDocumento especie = null;

                    if (GlobalParameters.ArquivoRequisicao.EspecieDocumento.ToUpper() == "DM")
                    {
                        especie = new BoletoNet.EspecieDocumento_Sicoob(especieDocumento.getCodigoEspecieByEnum(BoletoNet.EnumEspecieDocumento_Sicoob.DM));
                    }

                    var tipoModalidade = "01";

                    // The wallet is compared after its '/' and '\' became '-', so only the exact
                    // text "3" selects "03" and anything else keeps "01".
                    if (GlobalParameters.ArquivoRequisicao.Carteira == "3")
                    {
                        tipoModalidade = "03";
                    }

                    var boleto = new BoletoNet.Boleto(dataVencimento, valorBoleto, GlobalParameters.ArquivoRequisicao.Carteira, boletoModel.NossoNumero, DadosCedente())
                    {
                        EspecieDocumento = especie,
                        Sacado = DadosCliente(),
                        TipoModalidade = tipoModalidade
                    };

                    boletoBancario.Boleto = boleto;
                    boletoBancario.Boleto.Valida();

                    var resposta = new BoletoResposta
                    {
                        Id = boletoModel.Id,
                        CodigoBarras = boletoBancario.Boleto.CodigoBarra.Codigo,
                        LinhaDigitavel = boletoBancario.Boleto.CodigoBarra.LinhaDigitavel,
                        DvNossoNumero = boletoBancario.Boleto.DigitoNossoNumero
                    };

                    _resposta.Boletos.Add(resposta);
                }
                GravarResposta();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Called once per routine, after every boleto has been added.
        /// </summary>
        private void GravarResposta()
        {
            _resposta.GravarArquivo();
        }

        /// <summary>
        /// Builds a new payer from fixed values on each call, so every boleto in a run gets the
        /// same payer data.
        /// </summary>
        private BoletoNet.Sacado DadosCliente()
        {
            var sacado = new BoletoNet.Sacado("000.000.000-00", "Nome do seu Cliente ");
            sacado.Endereco = new BoletoNet.Endereco
            {
                End = "Endereço do Cliente",
                Bairro = "Bairro",
                Cidade = "Cidade",
                CEP = "00000000",
                UF = "UF"
            };
            return sacado;
        }

        /// <summary>
        /// Convert.ToInt32 on CodCedente throws FormatException for non-numeric text, and a null
        /// Empresa, from an empty or unmatched NEmpresa, throws NullReferenceException; the calling
        /// routine catches both. Each access to GlobalParameters.Empresa runs a new query.
        /// </summary>
        private BoletoNet.Cedente DadosCedente()
        {
            // For 756 the code is left-padded to six digits, so "1234" becomes "001234", and
            // DvCodCedente must parse as Int16; other banks take CodCedente unchanged.
            if (_codBanco == 756)
            {
                return new BoletoNet.Cedente
                {
                    ContaBancaria = DadosContaBancaria(),
                    CPFCNPJ = GlobalParameters.Empresa.F_CNPJ,
                    Carteira = GlobalParameters.ArquivoRequisicao.Carteira,
                    Convenio = Convert.ToInt32(GlobalParameters.ArquivoRequisicao.CodCedente),
                    Nome = GlobalParameters.Empresa.F_RSOCIAL,
                    Codigo = GlobalParameters.ArquivoRequisicao.CodCedente.PadLeft(6, '0'),
                    DigitoCedente = Convert.ToInt16(GlobalParameters.ArquivoRequisicao.DvCodCedente)
                };
            }
            else
            {
                return new BoletoNet.Cedente
                {
                    ContaBancaria = DadosContaBancaria(),
                    CPFCNPJ = GlobalParameters.Empresa.F_CNPJ,
                    Carteira = GlobalParameters.ArquivoRequisicao.Carteira,
                    Convenio = Convert.ToInt32(GlobalParameters.ArquivoRequisicao.CodCedente),
                    Nome = GlobalParameters.Empresa.F_RSOCIAL,
                    Codigo = GlobalParameters.ArquivoRequisicao.CodCedente
                };
            }

        }

        /// <summary>
        /// Copies the agency, the account and their check digits from the request as text;
        /// DvAgencia comes from the trailer read after the records.
        /// </summary>
        private BoletoNet.ContaBancaria DadosContaBancaria()
        {
            return new BoletoNet.ContaBancaria
            {
                Agencia = GlobalParameters.ArquivoRequisicao.Agencia,
                DigitoAgencia = GlobalParameters.ArquivoRequisicao.DvAgencia,
                Conta = GlobalParameters.ArquivoRequisicao.ContaCorrente,
                DigitoConta = GlobalParameters.ArquivoRequisicao.DvContaCorrente
            };
        }
    }
}
