/*
 * Collects the customer's CPF or CNPJ, name and address, moving forward through the three boxes
 * with Enter and back with Escape. Enter on the address box closes the dialog with true only when
 * the number passes either the CPF or the CNPJ check-digit test and the name rule holds. Otherwise
 * the controller reports the error and focus returns to the box at fault. The check-digit methods
 * are self-contained and touch no window state.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;



namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for DigitacaoClienteView.xaml
    /// </summary>
    public partial class DigitacaoClienteView : Window
    {
        private DigitacaoClienteCtrl controller;
        private bool cupomFiscal;

        public DigitacaoClienteView(DigitacaoClienteCtrl controller, bool cupomFiscal)
        {
            InitializeComponent();
            this.Owner = App.Current.MainWindow;
            this.controller = controller;
            this.cupomFiscal = cupomFiscal;
        }

        private void Window_Activated(object sender, EventArgs e)
        {
            tbCNPJCPF.Focus();
        }

        private void tbCNPJCPF_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                this.DialogResult = false;
            else if (e.Key == Key.Return)
                tbNome.Focus();
        }

        private void tbNome_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                tbCNPJCPF.Focus();
            if (e.Key == Key.Return)
                tbEndereco.Focus();
        }

        private void tbEndereco_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                tbNome.Focus();

            // A number is accepted if it is a valid CPF or a valid CNPJ; each check rejects the
            // wrong length, so an empty box fails both.
            if (e.Key == Key.Return)
            {
                // Valida CNPJ/CPF
                if (!ValidaCPF(tbCNPJCPF.Text) && !ValidaCNJP(tbCNPJCPF.Text))
                {
                    controller.TratamentoExcecao.Tratar("Campo CNPJ/CPF inválido ou não preenchido.");
                    tbCNPJCPF.Focus();
                    return;
                }
                else
                {
                    // Campo Nome
                    if (tbNome.Text.Trim() == "" && (tbEndereco.Text.Trim() != "" || !cupomFiscal))
                    {
                        // Reached when the name is blank and either an address was typed or
                        // cupomFiscal is false; with cupomFiscal true and a blank address, the
                        // name may stay empty.
                        controller.TratamentoExcecao.Tratar("Campo Nome obrigatório.");
                        tbNome.Focus();
                        return;
                    }
                }

                this.DialogResult = true;
            }
        }

        /// <summary>
        /// Testa a validade do CNPJ informado
        /// </summary>
        /// <param name="cnpj">CNPJ a ser testado</param>
        /// <returns>Indicativo da validade do CNPJ</returns>
        private bool ValidaCNJP(string cnpj)
        {
            // Weights for the first and second CNPJ check digits; the second array is one longer
            // because it also weighs the first check digit.
            int[] multiplicador1 = new int[12] { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            int[] multiplicador2 = new int[13] { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };

            cnpj = cnpj.Trim();
            cnpj = cnpj.ExtractNumbers();

            if (cnpj.Length != 14)
                return false;

            int soma;
            int resto;

            string digito;
            string tempCnpj = cnpj.Substring(0, 12);

            soma = 0;

            for (int i = 0; i < 12; i++)
                soma += int.Parse(tempCnpj[i].ToString()) * multiplicador1[i];

            // Modulo-11 rule: a remainder of 0 or 1 gives check digit 0, and any other remainder r
            // gives 11 minus r, so a remainder of 5 yields 6.
            resto = (soma % 11);
            if(resto<2)
                resto = 0;
            else
                resto = 11 - resto;

            digito = resto.ToString();

            tempCnpj = tempCnpj + digito;
            soma = 0;
            for (int i = 0; i < 13; i++)
                soma += int.Parse(tempCnpj[i].ToString()) * multiplicador2[i];

            resto = (soma % 11);
            if (resto < 2)
                resto = 0;
            else
                resto = 11 - resto;

            digito = digito + resto;

            // With the length fixed at 14, EndsWith compares exactly the two computed check digits
            // with the last two digits of the number.
            return cnpj.EndsWith(digito);
        }

        /// <summary>
        /// Valida o CPF informado como parâmetro
        /// </summary>
        /// <param name="cpf">Número do CPF como uma string de 11 dígitos</param>
        /// <returns>true caso o CPF seja válido</returns>
        private bool ValidaCPF(string cpf)
        {
            int[] multiplicador1 = new int[9] { 10, 9, 8, 7, 6, 5, 4, 3, 2 };
            int[] multiplicador2 = new int[10] { 11, 10, 9, 8, 7, 6, 5, 4, 3, 2 };

            cpf = cpf.Trim();
            cpf = cpf.ExtractNumbers();

            // Only a string of exactly 11 characters after ExtractNumbers is checked; anything
            // else fails at once.
            if (cpf.Length != 11)
                return false;
            
            string digito;
            int soma;
            int resto;

            string tempCpf = cpf.Substring(0, 9);

            soma = 0;

            for (int i = 0; i < 9; i++)
                soma += int.Parse(tempCpf[i].ToString()) * multiplicador1[i];

            // Same modulo-11 rule as the CNPJ check: a first-stage sum of 54 leaves remainder 10,
            // which gives check digit 1.
            resto = soma % 11;
            if(resto<2)
                resto = 0;
            else
                resto = 11 - resto;

            digito = resto.ToString();

            tempCpf = tempCpf + digito;

            soma = 0;
            for (int i = 0; i < 10; i++)
                soma += int.Parse(tempCpf[i].ToString()) * multiplicador2[i];

            resto = soma % 11;
            if(resto<2)
                resto = 0;
            else
                resto = 11 - resto;

            digito = digito + resto.ToString();

            return cpf.EndsWith(digito);
        }
    }
}
