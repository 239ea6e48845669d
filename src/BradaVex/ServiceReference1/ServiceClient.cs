namespace BradaVex.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public abwebcli Getclient(string accountNumber, string password) {
            return base.Channel.Getclient(accountNumber, password);
        }
        
        public System.Threading.Tasks.Task<abwebcli> GetclientAsync(string accountNumber, string password) {
            return base.Channel.GetclientAsync(accountNumber, password);
        }
        
        public abwebcli GetclientWithHashedPassword(string accountNumber, string password) {
            return base.Channel.GetclientWithHashedPassword(accountNumber, password);
        }
        
        public System.Threading.Tasks.Task<abwebcli> GetclientWithHashedPasswordAsync(string accountNumber, string password) {
            return base.Channel.GetclientWithHashedPasswordAsync(accountNumber, password);
        }
        
        public abwebcli GetclientInformations(string accountNumber) {
            return base.Channel.GetclientInformations(accountNumber);
        }
        
        public System.Threading.Tasks.Task<abwebcli> GetclientInformationsAsync(string accountNumber) {
            return base.Channel.GetclientInformationsAsync(accountNumber);
        }
        
        public MaterialResult GetMaterialByID(int id) {
            return base.Channel.GetMaterialByID(id);
        }
        
        public System.Threading.Tasks.Task<MaterialResult> GetMaterialByIDAsync(int id) {
            return base.Channel.GetMaterialByIDAsync(id);
        }
        
        public MaterialResult[] GetMaterialsForBases(int templateID) {
            return base.Channel.GetMaterialsForBases(templateID);
        }
        
        public System.Threading.Tasks.Task<MaterialResult[]> GetMaterialsForBasesAsync(int templateID) {
            return base.Channel.GetMaterialsForBasesAsync(templateID);
        }
        
        public MaterialResult[] GetMaterialsForBasesInternalProduction(int templateID) {
            return base.Channel.GetMaterialsForBasesInternalProduction(templateID);
        }
        
        public System.Threading.Tasks.Task<MaterialResult[]> GetMaterialsForBasesInternalProductionAsync(int templateID) {
            return base.Channel.GetMaterialsForBasesInternalProductionAsync(templateID);
        }
        
        public MaterialResult[] GetMaterialsForRecover(bool capron) {
            return base.Channel.GetMaterialsForRecover(capron);
        }
        
        public System.Threading.Tasks.Task<MaterialResult[]> GetMaterialsForRecoverAsync(bool capron) {
            return base.Channel.GetMaterialsForRecoverAsync(capron);
        }
        
        public PieceResult[] GetPiecesByType(ServicePieceType type, string pieceFor, int templateID) {
            return base.Channel.GetPiecesByType(type, pieceFor, templateID);
        }
        
        public System.Threading.Tasks.Task<PieceResult[]> GetPiecesByTypeAsync(ServicePieceType type, string pieceFor, int templateID) {
            return base.Channel.GetPiecesByTypeAsync(type, pieceFor, templateID);
        }
        
        public PieceResult[] GetPiecesMonoblockMilled() {
            return base.Channel.GetPiecesMonoblockMilled();
        }
        
        public System.Threading.Tasks.Task<PieceResult[]> GetPiecesMonoblockMilledAsync() {
            return base.Channel.GetPiecesMonoblockMilledAsync();
        }
        
        public PieceResult[] GetPiecesPositifMilled() {
            return base.Channel.GetPiecesPositifMilled();
        }
        
        public System.Threading.Tasks.Task<PieceResult[]> GetPiecesPositifMilledAsync() {
            return base.Channel.GetPiecesPositifMilledAsync();
        }
        
        public PieceResult[] GetPiecesClassicMilled() {
            return base.Channel.GetPiecesClassicMilled();
        }
        
        public System.Threading.Tasks.Task<PieceResult[]> GetPiecesClassicMilledAsync() {
            return base.Channel.GetPiecesClassicMilledAsync();
        }
        
        public byte[] DownloadCorrection(string pieceName) {
            return base.Channel.DownloadCorrection(pieceName);
        }
        
        public System.Threading.Tasks.Task<byte[]> DownloadCorrectionAsync(string pieceName) {
            return base.Channel.DownloadCorrectionAsync(pieceName);
        }
        
        public byte[] DownloadMillingCorrection(string pieceName) {
            return base.Channel.DownloadMillingCorrection(pieceName);
        }
        
        public System.Threading.Tasks.Task<byte[]> DownloadMillingCorrectionAsync(string pieceName) {
            return base.Channel.DownloadMillingCorrectionAsync(pieceName);
        }
        
        public byte[] DownloadClassicMillingCorrection(string pieceName) {
            return base.Channel.DownloadClassicMillingCorrection(pieceName);
        }
        
        public System.Threading.Tasks.Task<byte[]> DownloadClassicMillingCorrectionAsync(string pieceName) {
            return base.Channel.DownloadClassicMillingCorrectionAsync(pieceName);
        }
        
        public byte[] DownloadMaterial(int materialID) {
            return base.Channel.DownloadMaterial(materialID);
        }
        
        public System.Threading.Tasks.Task<byte[]> DownloadMaterialAsync(int materialID) {
            return base.Channel.DownloadMaterialAsync(materialID);
        }
        
        public decimal ReturnProjectPrice(InsoleProject project) {
            return base.Channel.ReturnProjectPrice(project);
        }
        
        public System.Threading.Tasks.Task<decimal> ReturnProjectPriceAsync(InsoleProject project) {
            return base.Channel.ReturnProjectPriceAsync(project);
        }
        
        public decimal ReturnVatRate() {
            return base.Channel.ReturnVatRate();
        }
        
        public System.Threading.Tasks.Task<decimal> ReturnVatRateAsync() {
            return base.Channel.ReturnVatRateAsync();
        }
        
        public System.Nullable<decimal>[] GetThicknessesOfPiece(int pieceID, int shoeNumber, string gender) {
            return base.Channel.GetThicknessesOfPiece(pieceID, shoeNumber, gender);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<decimal>[]> GetThicknessesOfPieceAsync(int pieceID, int shoeNumber, string gender) {
            return base.Channel.GetThicknessesOfPieceAsync(pieceID, shoeNumber, gender);
        }
        
        public MaterialResult[] GetMaterialsOfPieceBythickness(int pieceID, decimal thickness) {
            return base.Channel.GetMaterialsOfPieceBythickness(pieceID, thickness);
        }
        
        public System.Threading.Tasks.Task<MaterialResult[]> GetMaterialsOfPieceBythicknessAsync(int pieceID, decimal thickness) {
            return base.Channel.GetMaterialsOfPieceBythicknessAsync(pieceID, thickness);
        }
        
        public System.Nullable<decimal>[] GetThicknessesOfPieceAndMaterial(int pieceID, int materialID, string gender, int shoeSize) {
            return base.Channel.GetThicknessesOfPieceAndMaterial(pieceID, materialID, gender, shoeSize);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<decimal>[]> GetThicknessesOfPieceAndMaterialAsync(int pieceID, int materialID, string gender, int shoeSize) {
            return base.Channel.GetThicknessesOfPieceAndMaterialAsync(pieceID, materialID, gender, shoeSize);
        }
        
        public decimal[] GetMaterialsThicknessesForBases(int templateID) {
            return base.Channel.GetMaterialsThicknessesForBases(templateID);
        }
        
        public System.Threading.Tasks.Task<decimal[]> GetMaterialsThicknessesForBasesAsync(int templateID) {
            return base.Channel.GetMaterialsThicknessesForBasesAsync(templateID);
        }
        
        public MaterialResult[] GetMaterialsOfBaseByThickness(int templateID, decimal thickness) {
            return base.Channel.GetMaterialsOfBaseByThickness(templateID, thickness);
        }
        
        public System.Threading.Tasks.Task<MaterialResult[]> GetMaterialsOfBaseByThicknessAsync(int templateID, decimal thickness) {
            return base.Channel.GetMaterialsOfBaseByThicknessAsync(templateID, thickness);
        }
        
        public decimal[] GetMaterialsThicknessesForRecover() {
            return base.Channel.GetMaterialsThicknessesForRecover();
        }
        
        public System.Threading.Tasks.Task<decimal[]> GetMaterialsThicknessesForRecoverAsync() {
            return base.Channel.GetMaterialsThicknessesForRecoverAsync();
        }
        
        public MaterialResult[] GetMaterialsOfRecoverByThickness(decimal thickness) {
            return base.Channel.GetMaterialsOfRecoverByThickness(thickness);
        }
        
        public System.Threading.Tasks.Task<MaterialResult[]> GetMaterialsOfRecoverByThicknessAsync(decimal thickness) {
            return base.Channel.GetMaterialsOfRecoverByThicknessAsync(thickness);
        }
        
        public System.Nullable<decimal>[] GetThicknessesOfBaseMaterial(int templateID, int materialID) {
            return base.Channel.GetThicknessesOfBaseMaterial(templateID, materialID);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<decimal>[]> GetThicknessesOfBaseMaterialAsync(int templateID, int materialID) {
            return base.Channel.GetThicknessesOfBaseMaterialAsync(templateID, materialID);
        }
        
        public System.Nullable<decimal>[] GetThicknessesOfRecoverMaterial(int materialID) {
            return base.Channel.GetThicknessesOfRecoverMaterial(materialID);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<decimal>[]> GetThicknessesOfRecoverMaterialAsync(int materialID) {
            return base.Channel.GetThicknessesOfRecoverMaterialAsync(materialID);
        }
        
        public OrthesisModelVM[] GetModelListForPositif3D(string templateType) {
            return base.Channel.GetModelListForPositif3D(templateType);
        }
        
        public System.Threading.Tasks.Task<OrthesisModelVM[]> GetModelListForPositif3DAsync(string templateType) {
            return base.Channel.GetModelListForPositif3DAsync(templateType);
        }
        
        public OrthesisModelVM GetModelForPositif3DByID(int id) {
            return base.Channel.GetModelForPositif3DByID(id);
        }
        
        public System.Threading.Tasks.Task<OrthesisModelVM> GetModelForPositif3DByIDAsync(int id) {
            return base.Channel.GetModelForPositif3DByIDAsync(id);
        }
        
        public byte[] DownloadOrthesisModel(int modelID) {
            return base.Channel.DownloadOrthesisModel(modelID);
        }
        
        public System.Threading.Tasks.Task<byte[]> DownloadOrthesisModelAsync(int modelID) {
            return base.Channel.DownloadOrthesisModelAsync(modelID);
        }
        
        public VCompositionsForTelderex[] GetThermoPiecesOfModel(int modelID) {
            return base.Channel.GetThermoPiecesOfModel(modelID);
        }
        
        public System.Threading.Tasks.Task<VCompositionsForTelderex[]> GetThermoPiecesOfModelAsync(int modelID) {
            return base.Channel.GetThermoPiecesOfModelAsync(modelID);
        }

        public CSPiece[] GetThermoPiecesFromCS(string type, int configID) {
            return base.Channel.GetThermoPiecesFromCS(type, configID);
        }

        public System.Threading.Tasks.Task<CSPiece[]> GetThermoPiecesFromCSAsync(string type, int configID) {
            return base.Channel.GetThermoPiecesFromCSAsync(type, configID);
        }

        public decimal[] GetThicknesssesOfPieceFromCS(string pieceType, string materialRef) {
            return base.Channel.GetThicknesssesOfPieceFromCS(pieceType, materialRef);
        }

        public System.Threading.Tasks.Task<decimal[]> GetThicknesssesOfPieceFromCSAsync(string pieceType, string materialRef) {
            return base.Channel.GetThicknesssesOfPieceFromCSAsync(pieceType, materialRef);
        }

        public CSMaterialVM GetConfigurateurSemelleMaterials(string pieceType, int pieceID) {
            return base.Channel.GetConfigurateurSemelleMaterials(pieceType, pieceID);
        }

        public System.Threading.Tasks.Task<CSMaterialVM> GetConfigurateurSemelleMaterialsAsync(string pieceType, int pieceID) {
            return base.Channel.GetConfigurateurSemelleMaterialsAsync(pieceType, pieceID);
        }

        public string GetModelNameByID(int modelID) {
            return base.Channel.GetModelNameByID(modelID);
        }
        
        public System.Threading.Tasks.Task<string> GetModelNameByIDAsync(int modelID) {
            return base.Channel.GetModelNameByIDAsync(modelID);
        }
        
        public System.Nullable<decimal> GetPriceByType(string type) {
            return base.Channel.GetPriceByType(type);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<decimal>> GetPriceByTypeAsync(string type) {
            return base.Channel.GetPriceByTypeAsync(type);
        }

        public decimal[] GetHollowingFillingThickness(int hollowingID) {
            return base.Channel.GetHollowingFillingThickness(hollowingID);
        }
        
        public System.Threading.Tasks.Task<decimal[]> GetHollowingFillingThicknessAsync(int hollowingID) {
            return base.Channel.GetHollowingFillingThicknessAsync(hollowingID);
        }
        
        public MaterialResult[] GetHollowingFillingMaterialsByThickness(int hollowingID, decimal thickness) {
            return base.Channel.GetHollowingFillingMaterialsByThickness(hollowingID, thickness);
        }
        
        public System.Threading.Tasks.Task<MaterialResult[]> GetHollowingFillingMaterialsByThicknessAsync(int hollowingID, decimal thickness) {
            return base.Channel.GetHollowingFillingMaterialsByThicknessAsync(hollowingID, thickness);
        }
        
        public decimal[] GetThicknessesOfHollowingByMaterial(int hollowingID, int materialID) {
            return base.Channel.GetThicknessesOfHollowingByMaterial(hollowingID, materialID);
        }
        
        public System.Threading.Tasks.Task<decimal[]> GetThicknessesOfHollowingByMaterialAsync(int hollowingID, int materialID) {
            return base.Channel.GetThicknessesOfHollowingByMaterialAsync(hollowingID, materialID);
        }
        
        public System.Nullable<decimal> GetPriceOfPiece(int pieceID) {
            return base.Channel.GetPriceOfPiece(pieceID);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<decimal>> GetPriceOfPieceAsync(int pieceID) {
            return base.Channel.GetPriceOfPieceAsync(pieceID);
        }
        
        public MillingBlockVM[] GetMillingBlocks() {
            return base.Channel.GetMillingBlocks();
        }
        
        public System.Threading.Tasks.Task<MillingBlockVM[]> GetMillingBlocksAsync() {
            return base.Channel.GetMillingBlocksAsync();
        }
        
        public MillingBlockVM GetMillingBlockByID(int ID) {
            return base.Channel.GetMillingBlockByID(ID);
        }
        
        public System.Threading.Tasks.Task<MillingBlockVM> GetMillingBlockByIDAsync(int ID) {
            return base.Channel.GetMillingBlockByIDAsync(ID);
        }
        
        public byte[] DownloadMillingBlock(int blockID) {
            return base.Channel.DownloadMillingBlock(blockID);
        }
        
        public System.Threading.Tasks.Task<byte[]> DownloadMillingBlockAsync(int blockID) {
            return base.Channel.DownloadMillingBlockAsync(blockID);
        }
        
        public CorrectionMaxValue[] GetCorrectionMaxValues() {
            return base.Channel.GetCorrectionMaxValues();
        }
        
        public System.Threading.Tasks.Task<CorrectionMaxValue[]> GetCorrectionMaxValuesAsync() {
            return base.Channel.GetCorrectionMaxValuesAsync();
        }
        
        public System.DateTime GetDelay(string[] projectTypes) {
            return base.Channel.GetDelay(projectTypes);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetDelayAsync(string[] projectTypes) {
            return base.Channel.GetDelayAsync(projectTypes);
        }
        
        public MillingBlockThicknessVM[] GetMillingBlockThicknesses(int blockID) {
            return base.Channel.GetMillingBlockThicknesses(blockID);
        }
        
        public System.Threading.Tasks.Task<MillingBlockThicknessVM[]> GetMillingBlockThicknessesAsync(int blockID) {
            return base.Channel.GetMillingBlockThicknessesAsync(blockID);
        }
        
        public TemplateVM[] GetAvailableTemplates(bool intern) {
            return base.Channel.GetAvailableTemplates(intern);
        }
        
        public System.Threading.Tasks.Task<TemplateVM[]> GetAvailableTemplatesAsync(bool intern) {
            return base.Channel.GetAvailableTemplatesAsync(intern);
        }
        
        public SubTemplateVM[] GetAvailableSubTemplates(int templateID, bool thermo) {
            return base.Channel.GetAvailableSubTemplates(templateID, thermo);
        }
        
        public System.Threading.Tasks.Task<SubTemplateVM[]> GetAvailableSubTemplatesAsync(int templateID, bool thermo) {
            return base.Channel.GetAvailableSubTemplatesAsync(templateID, thermo);
        }
        
        public string[] GetSTLURLOfSubTemplate(int subTemplateID) {
            return base.Channel.GetSTLURLOfSubTemplate(subTemplateID);
        }
        
        public System.Threading.Tasks.Task<string[]> GetSTLURLOfSubTemplateAsync(int subTemplateID) {
            return base.Channel.GetSTLURLOfSubTemplateAsync(subTemplateID);
        }
        
        public string[] GetSTLURLOfSubTemplateForThermoModel(int subTemplateID) {
            return base.Channel.GetSTLURLOfSubTemplateForThermoModel(subTemplateID);
        }
        
        public System.Threading.Tasks.Task<string[]> GetSTLURLOfSubTemplateForThermoModelAsync(int subTemplateID) {
            return base.Channel.GetSTLURLOfSubTemplateForThermoModelAsync(subTemplateID);
        }
        
        public FormVM[] GetForms() {
            return base.Channel.GetForms();
        }
        
        public System.Threading.Tasks.Task<FormVM[]> GetFormsAsync() {
            return base.Channel.GetFormsAsync();
        }
        
        public SubFormVM[] GetSubFormsOfForm(int formID) {
            return base.Channel.GetSubFormsOfForm(formID);
        }
        
        public System.Threading.Tasks.Task<SubFormVM[]> GetSubFormsOfFormAsync(int formID) {
            return base.Channel.GetSubFormsOfFormAsync(formID);
        }
        
        public SubFormVM[] GetSubFormsFromSubFormID(int subFormID) {
            return base.Channel.GetSubFormsFromSubFormID(subFormID);
        }
        
        public System.Threading.Tasks.Task<SubFormVM[]> GetSubFormsFromSubFormIDAsync(int subFormID) {
            return base.Channel.GetSubFormsFromSubFormIDAsync(subFormID);
        }
        
        public ClientVM GetClientByAccountNumber(string accountNumber) {
            return base.Channel.GetClientByAccountNumber(accountNumber);
        }
        
        public System.Threading.Tasks.Task<ClientVM> GetClientByAccountNumberAsync(string accountNumber) {
            return base.Channel.GetClientByAccountNumberAsync(accountNumber);
        }
        
        public ClientVersionVM GetClientVersion(string accountNumber, string computerName) {
            return base.Channel.GetClientVersion(accountNumber, computerName);
        }
        
        public System.Threading.Tasks.Task<ClientVersionVM> GetClientVersionAsync(string accountNumber, string computerName) {
            return base.Channel.GetClientVersionAsync(accountNumber, computerName);
        }
        
        public DisponibleVersionsVM GetLastDisponibleVersion(string accountNumber) {
            return base.Channel.GetLastDisponibleVersion(accountNumber);
        }
        
        public System.Threading.Tasks.Task<DisponibleVersionsVM> GetLastDisponibleVersionAsync(string accountNumber) {
            return base.Channel.GetLastDisponibleVersionAsync(accountNumber);
        }
        
        public void InsertClientVersion(string accountNumber, string versionNumber, string computerName) {
            base.Channel.InsertClientVersion(accountNumber, versionNumber, computerName);
        }
        
        public System.Threading.Tasks.Task InsertClientVersionAsync(string accountNumber, string versionNumber, string computerName) {
            return base.Channel.InsertClientVersionAsync(accountNumber, versionNumber, computerName);
        }
        
        public VersionInfo CheckAvailibility(string versionNumber) {
            return base.Channel.CheckAvailibility(versionNumber);
        }
        
        public System.Threading.Tasks.Task<VersionInfo> CheckAvailibilityAsync(string versionNumber) {
            return base.Channel.CheckAvailibilityAsync(versionNumber);
        }
        
        public void LogError(string clientCode, string methodName, string errorMessage, string innerException) {
            base.Channel.LogError(clientCode, methodName, errorMessage, innerException);
        }
        
        public System.Threading.Tasks.Task LogErrorAsync(string clientCode, string methodName, string errorMessage, string innerException) {
            return base.Channel.LogErrorAsync(clientCode, methodName, errorMessage, innerException);
        }
        
        public bool GenerateCode(string mailAddress, string ccAddresses, string bccAddresses, string accountNumber, bool isFrench) {
            return base.Channel.GenerateCode(mailAddress, ccAddresses, bccAddresses, accountNumber, isFrench);
        }
        
        public System.Threading.Tasks.Task<bool> GenerateCodeAsync(string mailAddress, string ccAddresses, string bccAddresses, string accountNumber, bool isFrench) {
            return base.Channel.GenerateCodeAsync(mailAddress, ccAddresses, bccAddresses, accountNumber, isFrench);
        }
        
        public bool MatchClientGeneratedCode(string accountNumber, string code) {
            return base.Channel.MatchClientGeneratedCode(accountNumber, code);
        }
        
        public System.Threading.Tasks.Task<bool> MatchClientGeneratedCodeAsync(string accountNumber, string code) {
            return base.Channel.MatchClientGeneratedCodeAsync(accountNumber, code);
        }
        
        public PieceSize[] GetPieceSizes() {
            return base.Channel.GetPieceSizes();
        }
        
        public System.Threading.Tasks.Task<PieceSize[]> GetPieceSizesAsync() {
            return base.Channel.GetPieceSizesAsync();
        }
        
        public WorkShopProjectInfo[] GetWorkShopProjectsStatus(string accountNumber, string[] incomingProjectIDs) {
            return base.Channel.GetWorkShopProjectsStatus(accountNumber, incomingProjectIDs);
        }
        
        public System.Threading.Tasks.Task<WorkShopProjectInfo[]> GetWorkShopProjectsStatusAsync(string accountNumber, string[] incomingProjectIDs) {
            return base.Channel.GetWorkShopProjectsStatusAsync(accountNumber, incomingProjectIDs);
        }
        
        public bool UploadProject(byte[] data, string accountNumber, string projectID) {
            return base.Channel.UploadProject(data, accountNumber, projectID);
        }
        
        public System.Threading.Tasks.Task<bool> UploadProjectAsync(byte[] data, string accountNumber, string projectID) {
            return base.Channel.UploadProjectAsync(data, accountNumber, projectID);
        }
        
        public ProjectReturnObject[] InsertWorkhopProject(System.DateTime promissDate, SRV_WorkshopProjectVM[] projects, SRV_WorkshopProjectPieceVM[] pieces, SRV_WorkshopProjectThermopiecesVM[] thermoPieces, SRV_WorkshopProjectHollowingsVM[] hollowings) {
            return base.Channel.InsertWorkhopProject(promissDate, projects, pieces, thermoPieces, hollowings);
        }
        
        public System.Threading.Tasks.Task<ProjectReturnObject[]> InsertWorkhopProjectAsync(System.DateTime promissDate, SRV_WorkshopProjectVM[] projects, SRV_WorkshopProjectPieceVM[] pieces, SRV_WorkshopProjectThermopiecesVM[] thermoPieces, SRV_WorkshopProjectHollowingsVM[] hollowings) {
            return base.Channel.InsertWorkhopProjectAsync(promissDate, projects, pieces, thermoPieces, hollowings);
        }
        
        public ClientAddressVM GetClientAddress(string accountNumber) {
            return base.Channel.GetClientAddress(accountNumber);
        }
        
        public System.Threading.Tasks.Task<ClientAddressVM> GetClientAddressAsync(string accountNumber) {
            return base.Channel.GetClientAddressAsync(accountNumber);
        }
        
        public void SetClientAddress(string accountNumber, ClientAddressVM clientAddress) {
            base.Channel.SetClientAddress(accountNumber, clientAddress);
        }
        
        public System.Threading.Tasks.Task SetClientAddressAsync(string accountNumber, ClientAddressVM clientAddress) {
            return base.Channel.SetClientAddressAsync(accountNumber, clientAddress);
        }
        
        public ZalsatiaNews[] GetNews(string language) {
            return base.Channel.GetNews(language);
        }
        
        public System.Threading.Tasks.Task<ZalsatiaNews[]> GetNewsAsync(string language) {
            return base.Channel.GetNewsAsync(language);
        }
        
        public byte[] DownloadProjectFiles(string projectID) {
            return base.Channel.DownloadProjectFiles(projectID);
        }
        
        public System.Threading.Tasks.Task<byte[]> DownloadProjectFilesAsync(string projectID) {
            return base.Channel.DownloadProjectFilesAsync(projectID);
        }
        
        public string SendActivationRequest(ActivationRequestVM activationRequest) {
            return base.Channel.SendActivationRequest(activationRequest);
        }
        
        public System.Threading.Tasks.Task<string> SendActivationRequestAsync(ActivationRequestVM activationRequest) {
            return base.Channel.SendActivationRequestAsync(activationRequest);
        }
        
        public void TraceActivation(string accountNumber, int featureID, string versionName, string computerName) {
            base.Channel.TraceActivation(accountNumber, featureID, versionName, computerName);
        }
        
        public System.Threading.Tasks.Task TraceActivationAsync(string accountNumber, int featureID, string versionName, string computerName) {
            return base.Channel.TraceActivationAsync(accountNumber, featureID, versionName, computerName);
        }
        
        public void TraceLoginInfo(string accountNumber, string mailAddress, string computerName) {
            base.Channel.TraceLoginInfo(accountNumber, mailAddress, computerName);
        }
        
        public System.Threading.Tasks.Task TraceLoginInfoAsync(string accountNumber, string mailAddress, string computerName) {
            return base.Channel.TraceLoginInfoAsync(accountNumber, mailAddress, computerName);
        }
        
        public bool IsBlackListed(string accountNumber) {
            return base.Channel.IsBlackListed(accountNumber);
        }
        
        public System.Threading.Tasks.Task<bool> IsBlackListedAsync(string accountNumber) {
            return base.Channel.IsBlackListedAsync(accountNumber);
        }
        
        public ClikodocList[] GetClikodocList(string finessNumber) {
            return base.Channel.GetClikodocList(finessNumber);
        }
        
        public System.Threading.Tasks.Task<ClikodocList[]> GetClikodocListAsync(string finessNumber) {
            return base.Channel.GetClikodocListAsync(finessNumber);
        }
        
        public bool SendPatientUpdatesToClikodoc(ClikodocPatient patient) {
            return base.Channel.SendPatientUpdatesToClikodoc(patient);
        }
        
        public System.Threading.Tasks.Task<bool> SendPatientUpdatesToClikodocAsync(ClikodocPatient patient) {
            return base.Channel.SendPatientUpdatesToClikodocAsync(patient);
        }
        
        public bool SendAppointmentUpdatesToClikodoc(ClikodocAppointment appointment) {
            return base.Channel.SendAppointmentUpdatesToClikodoc(appointment);
        }
        
        public System.Threading.Tasks.Task<bool> SendAppointmentUpdatesToClikodocAsync(ClikodocAppointment appointment) {
            return base.Channel.SendAppointmentUpdatesToClikodocAsync(appointment);
        }
        
        public bool SendResetPassword(string mailAddress, string password, string language) {
            return base.Channel.SendResetPassword(mailAddress, password, language);
        }
        
        public System.Threading.Tasks.Task<bool> SendResetPasswordAsync(string mailAddress, string password, string language) {
            return base.Channel.SendResetPasswordAsync(mailAddress, password, language);
        }
    }
}
