namespace AccessLogic.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Anti-Pass em portas 3 e 4.
        /// </summary>
        public static string AntiPassDoor34 {
            // NoInlining keeps this getter a separate method that the JIT will not fold into
            // callers, so every read of the property goes through this call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoor34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Anti-Pass em portas 4.
        /// </summary>
        public static string AntiPassDoor4 {
            // The same NoInlining rule applies to every getter in this class, so each property
            // read is a real call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoor4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Anti-Pass em leitores.
        /// </summary>
        public static string AntiPassDoorReaders {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Armadura nos leitores 1 e 2.
        /// </summary>
        public static string AntiPassDoorReaders12 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Antipass em leitoras 1, 2 e 3.
        /// </summary>
        public static string AntiPassDoorReaders122 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Anti-Pass em leitores 1, 2 e 3.
        /// </summary>
        public static string AntiPassDoorReaders123 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Armadura nos leitores 1, 2, 3 e 4.
        /// </summary>
        public static string AntiPassDoorReaders1234 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders1234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Anti-Pass em leitores 1, 2 e 4.
        /// </summary>
        public static string AntiPassDoorReaders124 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Armadura nos leitores 1 e 3.
        /// </summary>
        public static string AntiPassDoorReaders13 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Anti-Pass em leitores 1, 3 e 4.
        /// </summary>
        public static string AntiPassDoorReaders134 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders134", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Armadura nos leitores 1 e 4.
        /// </summary>
        public static string AntiPassDoorReaders14 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Armadura nos leitores 2 e 3.
        /// </summary>
        public static string AntiPassDoorReaders23 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Anti-Pass em leitores 2, 3 e 4.
        /// </summary>
        public static string AntiPassDoorReaders234 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Armadura nos leitores 2 e 4.
        /// </summary>
        public static string AntiPassDoorReaders24 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Armadura nos leitores 3 e 4.
        /// </summary>
        public static string AntiPassDoorReaders34 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Faltas anuais.
        /// </summary>
        public static string AnualAbsences {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // AnualAbsences and AnualFaults share one text but are separate members; callers
                // bind by name, so merging or renaming one changes only the callers of that name.
                return ResourceManager.GetString("AnualAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Faltas anuais.
        /// </summary>
        public static string AnualFaults {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AnualFaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Qualquer um deles.
        /// </summary>
        public static string AnyOfThem {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AnyOfThem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Apagar.
        /// </summary>
        public static string Apagar {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Apagar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Abertura com Impressão Digital (Modo de Apenas Impressão Digital).
        /// </summary>
        public static string ApertureWithFingerprintFingerprintOnlyMode {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApertureWithFingerprintFingerprintOnlyMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Abertura com impressões digitais impressas por ordem de posição.
        /// </summary>
        public static string ApertureWithForcedAperturePrinting {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApertureWithForcedAperturePrinting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Abertura com senha para abertura forçada.
        /// </summary>
        public static string ApertureWithPasswordForForcedOpening {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApertureWithPasswordForForcedOpening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a O armazém adicional de transações da API foi iniciado.
        /// </summary>
        public static string AppAddMovsPinStarted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppAddMovsPinStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a A aplicação foi fechada devido a uma falha na verificação de integridade dos ficheiros de configuração.
        /// </summary>
        public static string AppClosedEncryptionFailure {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedEncryptionFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a A aplicação não foi iniciada com sucesso, pois ocorreu um erro ao carregar o ficheiro de configuração.
        ///
        ///Verifique se o ficheiro de configuração foi removido!.
        /// </summary>
        public static string AppClosedFailureConfig {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedFailureConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a O software foi fechado porque ocorreu um problema relacionado com estabelecer ligação ao motor da base de dados.
        ///
        ///Verifique se o motor de base de dados instalado correctamente.
        /// </summary>
        public static string AppClosedFailureDatabaseConnection {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedFailureDatabaseConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a A aplicação foi fechada devido a um problema com a licença.
        ///Por favor, verifique se a licença foi ativada.
        /// </summary>
        public static string AppClosedLockedLicence {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedLockedLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicação encerrada por falta de autorização de login do Windows necessária.
        /// </summary>
        public static string AppClosedLoginWindows {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedLoginWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a A data do servidor de confiança expirou.
        /// </summary>
        public static string AppClosedPartnerDateExpired {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedPartnerDateExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Login incorreto.
        /// </summary>
        public static string AppClosedWrongLogin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedWrongLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aparência.
        /// </summary>
        public static string Appearance {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Appearance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicação.
        /// </summary>
        public static string Application {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Application", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Acesso à aplicação.
        /// </summary>
        public static string ApplicationAccess {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a A aplicação já está registada ou espera registo. Obrigado.
        /// </summary>
        public static string ApplicationAlreadyRegisteredThankYou {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationAlreadyRegisteredThankYou", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aspetos da aplicação.
        /// </summary>
        public static string ApplicationAspects {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationAspects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Gestão de Dispositivos.
        /// </summary>
        public static string ApplicationDevicesManagement {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationDevicesManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Faltas aprovadas automaticamente.
        /// </summary>
        public static string ApplicationFaultsAutomaticallyApproved {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationFaultsAutomaticallyApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a As faltas ao dever ser inseridas serão aprovadas automaticamente.
        /// </summary>
        public static string ApplicationFaultsAutomaticallyApprovedInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationFaultsAutomaticallyApprovedInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Guia de Aplicação.
        /// </summary>
        public static string ApplicationGuide {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationGuide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Logótipo da empresa.
        /// </summary>
        public static string ApplicationLogo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationLogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicação.
        /// </summary>
        public static string ApplicationNameStartup {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationNameStartup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Parâmetros da aplicação.
        /// </summary>
        public static string ApplicationParameters {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a A aplicação será encerrada porque atingiu o limite de tentativas permitidas..
        /// </summary>
        public static string ApplicationWillTerminateBecauseItHasReachedTheAllowedRetryLimit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationWillTerminateBecauseItHasReachedTheAllowedRetryLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicar.
        /// </summary>
        public static string Apply {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Apply and Apply1 share one text; each stays a separate member because callers
                // reference them by name.
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicar.
        /// </summary>
        public static string Apply1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Apply1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicar uma escala mensal.
        /// </summary>
        public static string ApplyMonthlyScale {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplyMonthlyScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicar plano sequencial.
        /// </summary>
        public static string ApplySequentialPlan {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplySequentialPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicar a alternância cíclica de escalas.
        /// </summary>
        public static string ApplySequentialScaleCiclic {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplySequentialScaleCiclic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicar o revezamento não cíclico de escalas.
        /// </summary>
        public static string ApplySequentialScaleNotCiclic {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplySequentialScaleNotCiclic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicar escalas sequenciais.
        /// </summary>
        public static string ApplySequentialScales {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplySequentialScales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicar a operação selecionada.
        /// </summary>
        public static string ApplyTheSelectedOperation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplyTheSelectedOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aplicar o plano sequencial de acordo com a opção selecionada..
        /// </summary>
        public static string ApplyTheSequentialPlanAccordingToTheOptionsSelected {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplyTheSequentialPlanAccordingToTheOptionsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a A sua aprovação foi processada, obrigado.
        /// </summary>
        public static string ApprovalCompletedApprovedF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalCompletedApprovedF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a O seu pedido de aprovação foi processado, obrigado.
        /// </summary>
        public static string ApprovalCompletedApprovedM {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalCompletedApprovedM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Níveis de aprovação.
        /// </summary>
        public static string ApprovalLevels {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Níveis de aprovação.
        /// </summary>
        public static string ApprovalLevelsAbsences {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Definição do número de níveis de aprovação de faltas (das faltas) e férias.
        /// </summary>
        public static string ApprovalLevelsAbsencesInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsAbsencesInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Definição do número de níveis de aprovação sem alterações.
        /// </summary>
        public static string ApprovalLevelsIfNoChange {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsIfNoChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovação de faltas ou férias a partir do (n) de aprovação. Se definido para &quot;0&quot;, não haverá aprovação e, em vez disso, as aprovações anteriormente realizadas serão desconectadas..
        /// </summary>
        public static string ApprovalLevelsIfNoChangeInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsIfNoChangeInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Definição do número de níveis de aprovação de faltas, férias e movimentos..
        /// </summary>
        public static string ApprovalLevelsInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Níveis de aprovação para movimentos.
        /// </summary>
        public static string ApprovalLevelsMoviments {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsMoviments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Definição do número de níveis de aprovação para movimentos e horas.
        /// </summary>
        public static string ApprovalLevelsMovimentsInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsMovimentsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Níveis de aprovação.
        /// </summary>
        public static string ApprovalLevelsVacations {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Definição do número de níveis de aprovação para férias.
        /// </summary>
        public static string ApprovalLevelsVacationsInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsVacationsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Obrigatoriedade da aprovação manual de férias anteriores ao ano atual.
        /// </summary>
        public static string ApprovalOlderVacationsRequired {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalOlderVacationsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Obriga os trabalhadores a solicitarem manualmente a aprovação de férias anteriores ao ano corrente..
        /// </summary>
        public static string ApprovalOlderVacationsRequiredInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalOlderVacationsRequiredInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovações.
        /// </summary>
        public static string Approvals {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Approvals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar.
        /// </summary>
        public static string Approve {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Approve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar Faltas.
        /// </summary>
        public static string ApproveAbsences {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar faltas (administrador).
        /// </summary>
        public static string ApproveAbsencesAdministrator {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveAbsencesAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar tudo.
        /// </summary>
        public static string ApproveAll {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovado.
        /// </summary>
        public static string Approved {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Approved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Faltas aprovadas para o funcionário 0, em data 1 do tipo 2.
        /// </summary>
        public static string ApprovedAbsenceForEmployee0WithDate1OfType2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The numbered parts of this property's name (0, 1, 2) follow the employee, date
                // and type order in its text; reordering the words without renaming the property
                // would break that match.
                return ResourceManager.GetString("ApprovedAbsenceForEmployee0WithDate1OfType2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Foi aprovado.
        /// </summary>
        public static string ApprovedEmployee {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovado - troca.
        /// </summary>
        public static string ApprovedExchange {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovado - falhou.
        /// </summary>
        public static string ApprovedFailed {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovado para o funcionário 0 a si próprio.
        /// </summary>
        public static string ApprovedForEmployee0HisHer1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedForEmployee0HisHer1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Feriados aprovados para o funcionário 0, em data 1.
        /// </summary>
        public static string ApprovedHolidaysForEmployee0WithDate1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedHolidaysForEmployee0WithDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Movimento aprovado para o funcionário 0, na data 1.
        /// </summary>
        public static string ApprovedMovementForEmployee0WithDate1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedMovementForEmployee0WithDate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Férias aprovadas.
        /// </summary>
        public static string ApprovedVacation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Férias aprovadas do ano 1 para o funcionário 0.
        /// </summary>
        public static string ApprovedVacationsOfTheYear1ForEmployee0 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedVacationsOfTheYear1ForEmployee0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar Funcionário.
        /// </summary>
        public static string ApproveEmployee {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar alterações do funcionário.
        /// </summary>
        public static string ApproveEmployeeChanges {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveEmployeeChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar Funcionários.
        /// </summary>
        public static string ApproveEmployees {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Pedido de aprovação de funcionários para alterações realizadas.
        /// </summary>
        public static string ApproveEmployeesChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveEmployeesChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar férias a meio dia.
        /// </summary>
        public static string ApproveHalfDayVacation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveHalfDayVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar movimentos manuais.
        /// </summary>
        public static string ApproveManualMovements {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveManualMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar Movimentos.
        /// </summary>
        public static string ApproveMovements {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveMovements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar movimentos (administrador).
        /// </summary>
        public static string ApproveMovementsAdministrator {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveMovementsAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar férias mais antigas.
        /// </summary>
        public static string ApproveOlderVacations {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveOlderVacations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar Pacote de Horas.
        /// </summary>
        public static string ApprovePackageHours {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovePackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar Pacote de Horas automaticamente.
        /// </summary>
        public static string ApprovePackageHoursAutomatically {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovePackageHoursAutomatically", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar automaticamente as entradas de Pacote Horas. Ou seja, os movimentos de Pacote de Hora são implicitamente aprovados..
        /// </summary>
        public static string ApprovePackageHoursAutomaticallyInfo {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovePackageHoursAutomaticallyInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar selecionado.
        /// </summary>
        public static string ApproveSelected {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar Horas.
        /// </summary>
        public static string ApproveTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar Férias.
        /// </summary>
        public static string ApproveVacation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveVacation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aprovar "Férias (administrador)".
        /// </summary>
        public static string ApproveVacationsAdministrator {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveVacationsAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a O armazém de busca e alteração de dispositivos da API foi iniciado.
        /// </summary>
        public static string AppSearchEditDevicesStarted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppSearchEditDevicesStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Abril.
        /// </summary>
        public static string April {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // April and April3 share one text; keep both members, since removing either breaks
                // the callers that use that name.
                return ResourceManager.GetString("April", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Abril.
        /// </summary>
        public static string April3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("April3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Ocorreu um problema ao realizar o reset.
        /// </summary>
        public static string AProblemOccurredWhenPerformingTheReset {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AProblemOccurredWhenPerformingTheReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Ocorreu um problema ao gerar o ficheiro de licença.
        /// </summary>
        public static string AProblemOccurredWhileGeneratingTheLicenseFile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AProblemOccurredWhileGeneratingTheLicenseFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Ocorreu um problema ao carregar a janela do registo de impressões digitais.
        /// </summary>
        public static string AProblemOccurredWhileLoadingTheLogWindowOfFingerprints {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AProblemOccurredWhileLoadingTheLogWindowOfFingerprints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a ApprovedRejected.
        /// </summary>
        public static string AprovedRejected {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AprovedRejected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Aptidão.
        /// </summary>
        public static string Aptitude {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Aptitude", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Exame de Aptidão.
        /// </summary>
        public static string AptitudeExam {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AptitudeExam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Exames de Aptidão.
        /// </summary>
        public static string AptitudeExams {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AptitudeExams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Área.
        /// </summary>
        public static string Area {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Area", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a As férias são do ano {0}.
        /// </summary>
        public static string AreFromPreviousYear {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreFromPreviousYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza?.
        /// </summary>
        public static string AreYouSure {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende copiar a escala do mês anterior?.
        /// </summary>
        public static string AreYouSureCopyScaleOfPreviousMonth {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureCopyScaleOfPreviousMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza de que deseja excluir todas as tarefas do dispositivo selecionado?
        ///
        ///ATENÇÃO: Esta ação não pode ser desfeita!.
        /// </summary>
        public static string AreYouSureDeleteAllTaskFromDevice {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureDeleteAllTaskFromDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza de que pretende apagar as razões?.
        /// </summary>
        public static string AreYouSureDeleteReasons {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureDeleteReasons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza de que pretende apagar as produções selecionadas?.
        /// </summary>
        public static string AreYouSureDeleteSelectedProductions {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureDeleteSelectedProductions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza de que pretende apagar o serviço do dispositivo e desactivar o item da lista de dispositivos?
        ///
        ///Esta acção não pode ser revertida.
        ///
        ///Deseja continuar?.
        /// </summary>
        public static string AreYouSureDeleteService {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureDeleteService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza que pretende alterar a escala selecionada para a sequencial?.
        /// </summary>
        public static string AreYouSureThatYouWantToChangeTheSelectedSchedule {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureThatYouWantToChangeTheSelectedSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza de que quer excluir o {0}?.
        /// </summary>
        public static string AreYouSureThatYouWantToDeleteThe {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // AreYouSureThatYouWantToDeleteThe and AreYouSureYouWantToDeleteThe carry
                // near-identical texts with one {0} slot each, yet are distinct members, so
                // editing one text leaves the other unchanged.
                return ResourceManager.GetString("AreYouSureThatYouWantToDeleteThe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza de que quer excluir {0}?.
        /// </summary>
        public static string AreYouSureToDelete0 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureToDelete0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza de que quer excluir {0} e tem subníveis?.
        /// </summary>
        public static string AreYouSureToDelete0ItHasSubNodes {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureToDelete0ItHasSubNodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza que pretende bloquear o acesso aos clientes selecionados?.
        /// </summary>
        public static string AreYouSureYouWantToBlockAccessToSelectedClients {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToBlockAccessToSelectedClients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza que pretende bloquear o acesso aos visitantes seleccionados?.
        /// </summary>
        public static string AreYouSureYouWantToBlockAccessToSelectedVisitors {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToBlockAccessToSelectedVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende cancelar?.
        /// </summary>
        public static string AreYouSureYouWantToCancel {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende cancelar a alteração do funcionário?.
        /// </summary>
        public static string AreYouSureYouWantToCancelTheChangeEmployee {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancelTheChangeEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende cancelar a alteração do visitante?.
        /// </summary>
        public static string AreYouSureYouWantToCancelTheChangeVisitor {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancelTheChangeVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende cancelar a inserção de um plano diário?.
        /// </summary>
        public static string AreYouSureYouWantToCancelTheInsertionOfADailyPlan {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancelTheInsertionOfADailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende cancelar as alterações aos utilizadores?.
        /// </summary>
        public static string AreYouSureYouWantToCancelUsersChanges {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancelUsersChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza que pretende alterar a escala sequencial?.
        /// </summary>
        public static string AreYouSureYouWantToChangeTheScaleSequential {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToChangeTheScaleSequential", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza que pretende alterar a escala selecionada para o(s) funcionário(s)?.
        /// </summary>
        public static string AreYouSureYouWantToChangeTheScheme {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToChangeTheScheme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende limpar os pares entrada/saída impares de todos os funcionários?.
        /// </summary>
        public static string AreYouSureYouWantToCleanAllEmployeesEveryDay {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCleanAllEmployeesEveryDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza de que deseja limpar todos os registros de pacote de horas?.
        /// </summary>
        public static string AreYouSureYouWantToClearAllPackageHoursRegistrations {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToClearAllPackageHoursRegistrations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende fechar todas as janelas abertas?.
        /// </summary>
        public static string AreYouSureYouWantToCloseAllOpenWindows {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCloseAllOpenWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende fechar a janela?.
        /// </summary>
        public static string AreYouSureYouWantToCloseTheWindow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCloseTheWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende eliminar o documento selecionado?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteSelectedDocument {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteSelectedDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende apagar o feriado selecionado?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteSelectedHoliday {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteSelectedHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza de que pretende excluir o {0}?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteThe {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteThe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende eliminar o QrCode do funcionário?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheEmployeeSQrCode {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheEmployeeSQrCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza de que deseja excluir os movimentos existentes no terminal (dispositivos)?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheExistingMovementsInTheTerminal {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheExistingMovementsInTheTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza que pretende eliminar o ficheiro de justificação?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheJustificationFile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheJustificationFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende eliminar a reserva?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheReservation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheReservation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende eliminar a sala?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheRoom {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheRoom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende eliminar a(s) ativação(ões) selecionada(s)?.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheSelectedActivation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheSelectedActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza que pretende excluir a automatização(ões) selecionada(s)??.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheSelectedAutoMovement {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheSelectedAutoMovement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retorna uma cadeia de caracteres localizada semelhante a Tem certeza de que deseja excluir a(s) carreira(s) selecionada(s)??.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheSelectedCareer {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheSelectedCareer", resourceCulture);
            }
        }
    }
}
