namespace FendeVan.SATIS.PAF_ECF.Balanca.Model
{
    /// <summary>
    ///     Configurações de conexão com a balança
    /// </summary>
    public class BalancaConfig
    {
        /// <summary>
        ///     Porta de comunicação: COM1, COM2...
        /// </summary>
        public string PortaComunicacao { get; set; }

        /// <summary>
        ///     DataBits: FAIXA 5/6/7/8
        /// </summary>
        public int DataBits { get; set; }

        /// <summary>
        ///     Paridade: FAIXA 0/1/2/3/4
        ///     PARIDADE_NENHUMA - Sem Paridade
        ///     PARIDADE_IMPAR - Ímpar
        ///     PARIDADE_PAR - Par
        ///     PARIDADE_SINAL - Sinal
        ///     PARIDADE_ESPACO - Espaço
        /// </summary>
        public int Paridade { get; set; }

        /// <summary>
        ///     BaudRate: 2400/4800/9600/1200/19200
        /// </summary>
        public int BaudRate { get; set; }

        /// <summary>
        ///     Timeout
        /// </summary>
        public int Timeout { get; set; }

        /// <summary>
        ///     StopBits: 1/2/1_5
        /// </summary>
        public int StopBits { get; set; }

        public const int DATABITS_5 = 5;
        public const int DATABITS_6 = 6;
        public const int DATABITS_7 = 7;
        public const int DATABITS_8 = 8;

        /// <summary>
        ///     Paridade: Nenhuma
        /// </summary>
        public const int PARIDADE_NENHUMA = 0;

        /// <summary>
        ///     Paridade: Ímpar
        /// </summary>
        public const int PARIDADE_IMPAR = 1;

        /// <summary>
        ///     Paridade: Par
        /// </summary>
        public const int PARIDADE_PAR = 2;

        /// <summary>
        ///     Paridade: Sinal
        /// </summary>
        public const int PARIDADE_SINAL = 3;

        /// <summary>
        ///     Paridade: Espaço
        /// </summary>
        public const int PARIDADE_ESPACO = 4;

        public const int STOPBITS_1 = 1;
        public const int STOPBITS_2 = 2;
        public const int STOPBITS_1_5 = 3;
    }
}
