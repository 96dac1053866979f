/*
 * Holds every Portuguese text shown by the interface as compile-time constants, along with the
 * culture name, the text direction and the font names that go with them. Most entries are plain
 * labels. Others carry composite-format slots such as {0}, {1} and {2}, which the calling code
 * must fill in. Three static methods build text whose wording depends on their arguments: a
 * singular or plural click count, the help text with key names inserted, and an error message that
 * may include a log path.
 */
namespace MultiClic
{
    /// <summary>Cadenas de la interfaz en portugués.</summary>
    internal static class UiStrings
    {
        /// <summary>
        /// The code, culture name and right-to-left flag describe the language of the strings below
        /// and should stay consistent with them; Rtl is false, so the text reads left to right.
        /// </summary>
        public const string Code           = "PT";
        public const string CultureName    = "pt-BR";
        public const bool   Rtl            = false;
        /// <summary>
        /// The regular and semibold faces are separate family names, so bold headings are chosen by
        /// family rather than by weight.
        /// </summary>
        public const string FontFamily         = "Segoe UI";
        public const string FontFamilySemibold = "Segoe UI Semibold";

        public const string AppDescription = "Auto clicker e multi clicker gratuito - software.example";
        public const string AppSubtitle    = "Auto clicker e multi clicker gratuito";
        public const string Help           = "Ajuda";

        public const string ModeSingle  = "Um ponto";
        public const string ModeMulti   = "Vários pontos";

        public const string IntervalCaption = "Intervalo entre cliques";
        /// <summary>
        /// These four unit abbreviations label the hour, minute, second and millisecond fields that
        /// together make up the interval.
        /// </summary>
        public const string UnitH           = "h";
        public const string UnitMin         = "min";
        public const string UnitS           = "s";
        public const string UnitMs          = "ms";

        public const string MouseButtonCaption = "Botão do mouse";
        public const string ClickTypeCaption   = "Tipo de clique";
        public const string BtnLeft   = "Esquerdo";
        public const string BtnRight  = "Direito";
        public const string BtnMiddle = "Central";
        public const string KindSingle = "Simples";
        public const string KindDouble = "Duplo";

        public const string WhereCaption = "Onde clicar";
        public const string AtCursor     = "Onde estiver o cursor";
        public const string FixedPos     = "Posição fixa";
        public const string PickOnScreen = "Escolher na tela";

        public const string RepeatCaption = "Repetir";
        public const string UntilStopped  = "Até eu parar";
        public const string Only          = "Apenas";
        public const string Times         = "vezes";

        public const string ColButton  = "Botão";
        public const string ColClick   = "Clique";
        public const string ColDelay   = "Espera (ms)";

        public const string EnterInteger = "Digite um número inteiro";
        /// <summary>
        /// The \n breaks split the message into three lines, and {0} takes the add-point key name.
        /// The quoted words match PickOnScreen exactly, so the hint names the real button label.
        /// </summary>
        public const string EmptyList     = "Ainda não há pontos.\nColoque o mouse onde quer clicar e pressione {0},\nou use “Escolher na tela”.";
        /// <summary>
        /// The same label as PickOnScreen, with a plus sign and two spaces in front of it.
        /// </summary>
        public const string PickOnScreenPlus = "+  Escolher na tela";
        public const string OrPressKey    = "ou pressione {0}";
        public const string Remove        = "Remover";
        public const string RepeatSequence = "Repetir a sequência";
        public const string Endless = "Sem fim";
        public const string Rounds  = "voltas";
        public const string ShowPoints   = "Ver pontos na tela";
        public const string OpenSequence = "Abrir sequência…";
        public const string SaveSequence = "Salvar sequência…";
        public const string ClearList    = "Limpar lista";
        public const string ConfirmClear = "Apagar todos os pontos da lista?";
        public const string Options          = "Opções";
        public const string RandomVariation  = "Variação aleatória ±";
        public const string Countdown        = "Contagem regressiva";
        public const string AlwaysOnTop      = "Janela sempre visível";
        public const string RestoreCursor    = "Devolver o cursor ao lugar";
        public const string StartStopKey     = "Iniciar / parar";
        public const string AddPointKey      = "Adicionar ponto";

        public const string Ready          = "Pronto";
        public const string EmergencyHint  = "Parada de emergência: leve o mouse ao canto superior esquerdo da tela.";
        public const string IntervalTooShortLabel = "O intervalo deve ser de pelo menos 1 ms";
        /// <summary>
        /// Only n decides singular or plural. Exactly 1 returns the literal "1 clique" and ignores
        /// formatted. Any other value, including 0 and negatives, appends " cliques" to the
        /// caller's text. For example, n 1500 with formatted "1.500" gives "1.500 cliques".
        /// formatted is never checked against n.
        /// </summary>
        public static string Clicks(long n, string formatted)
        {
            return (n == 1 ? "1 clique" : formatted + " cliques");
        }
        /// <summary>
        /// Each rate text has a single {0} slot for an already formatted number or duration.
        /// </summary>
        public const string RatePerSecond  = "≈ {0} cliques por segundo";
        public const string RateEverySeconds = "1 clique a cada {0} segundos";
        public const string RateEvery      = "1 clique a cada {0}";
        public const string PointAdded     = "Ponto {0} adicionado em X {1}, Y {2}";

        // Archivos
        public const string FileFilterOpen = "Sequências do MultiClic (*.mclic)|*.mclic|Todos os arquivos (*.*)|*.*";
        /// <summary>
        /// Both filters use description|pattern pairs. The save filter offers only *.mclic, while
        /// the open filter also allows all files, so a foreign file can be chosen and must be
        /// rejected later (see NotASequence).
        /// </summary>
        public const string FileFilterSave = "Sequências do MultiClic (*.mclic)|*.mclic";
        public const string OpenTitle      = "Abrir sequência";
        public const string SaveTitle      = "Salvar sequência";
        /// <summary>
        /// The extension matches the *.mclic pattern in both filters.
        /// </summary>
        public const string DefaultFileName = "sequencia.mclic";
        public const string SequenceOpened  = "Sequência aberta: {0} pontos";
        public const string CannotOpen      = "Não foi possível abrir a sequência.";
        public const string EmptyCannotSave = "A lista está vazia: adicione pelo menos um ponto antes de salvar.";
        public const string SequenceSaved   = "Sequência salva: {0}";
        public const string CannotSave      = "Não foi possível salvar.";

        public const string PickHintFixed = "Clique onde quiser · Esc para cancelar";
        public const string PickHintAdd   = "Clique para adicionar o ponto · Esc para cancelar";
        /// <summary>
        /// {0} and {1} take the X and Y screen coordinates.
        /// </summary>
        public const string FixedPosSet   = "Posição fixa: X {0}, Y {1}";

        /// <summary>
        /// {0} takes the name of the key that could not be registered.
        /// </summary>
        public const string HotkeyInUse = "Outro aplicativo está usando {0}. Escolha outra tecla em Opções.";

        /// <summary>
        /// The spaces are part of the value, so joined items need no extra padding.
        /// </summary>
        public const string And = " e ";

        public const string IntervalMin1 = "O intervalo entre cliques deve ser de pelo menos 1 milissegundo.";
        public const string NeedPoints   = "Adicione pelo menos um ponto à lista.\n\nColoque o mouse onde quer clicar e pressione {0}, ou use “Escolher na tela”.";
        /// <summary>
        /// The two spaces before the parenthesis belong to the button caption, and {0} takes the
        /// start/stop key name.
        /// </summary>
        public const string Start = "Iniciar  ({0})";
        public const string Stop  = "Parar  ({0})";
        public const string TitleRunning = "MultiClic · em execução";
        public const string StartsIn  = "Começa em {0}…";
        public const string Clicking  = "Clicando · {0}";
        public const string PerSecond = " · {0} por segundo";
        public const string Finished     = "Concluído · {0}";
        public const string EmergencyStopped = "Parada de emergência · {0}";
        public const string StoppedError = "Parou por causa de um erro: {0}";
        public const string Stopped      = "Parado · {0}";

        public const string HelpTitle = "Como usar o MultiClic";
        /// <summary>
        /// Built by concatenation rather than format slots, so braces in start, pick or site appear
        /// literally. Under C# concatenation a null argument becomes empty text. pick appears four
        /// times and start once, so both key names stay consistent throughout the text.
        /// </summary>
        public static string HelpText(string start, string pick, string site)
        {
            return "UM PONTO\n" +
"Clica repetidamente no intervalo que você escolher, " +
"onde estiver o cursor ou em uma posição fixa. Pressione " + pick + " para fixar a posição onde está o mouse.\n\n" +
"VÁRIOS PONTOS\n" +
"Coloque o mouse sobre cada lugar e pressione " + pick + " para adicioná-lo à lista. " +
"A “Espera” é o tempo depois de clicar nesse ponto antes de passar para o próximo. " +
"Você pode editar os valores na tabela e salvar a sequência para usá-la outro dia.\n\n" +
"ATALHOS\n" +
start + ": iniciar ou parar, mesmo se você estiver em outra janela.\n" +
pick + ": adicionar ponto / fixar posição.\n\n" +
"SEGURANÇA\n" +
"Se algo sair do controle, leve o mouse ao canto superior esquerdo da tela principal e ele para. " +
"O MultiClic nunca clica na própria janela.\n\n" +
"OPÇÕES\n" +
"Variação aleatória: muda um pouco cada espera para que os cliques não sejam tão regulares.\n" +
"Devolver o cursor: depois de cada clique em uma posição fixa, o mouse volta para onde estava.\n\n" +
"O MultiClic é gratuito. Mais programas em " + site;
        }

        public const string AlreadyRunning = "O MultiClic já está aberto.\n\nProcure-o na barra de tarefas.";
        public const string NotASequence   = "O arquivo não é uma sequência do MultiClic.";
        public const string VisitUs        = "Visite-nos em {0}";
        /// <summary>
        /// fatal only changes the ending of the first sentence: " e será fechado." instead of ".".
        /// The log section is added only when logPath is not null. An empty logPath still adds the
        /// heading with nothing after it. Example: fatal false, message "x" and logPath null give
        /// "O MultiClic encontrou um erro.\n\nx".
        /// </summary>
        public static string ErrorMessage(bool fatal, string message, string logPath)
        {
            return "O MultiClic encontrou um erro" + (fatal ? " e será fechado." : ".") + "\n\n" + message +
                   (logPath != null ? "\n\nOs detalhes foram salvos em:\n" + logPath : "");
        }
    }
}
