namespace BradaVex.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService")]
    public interface IService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Getclient", ReplyAction="http://tempuri.org/IService/GetclientResponse")]
        BradaVex.ServiceReference1.abwebcli Getclient(string accountNumber, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Getclient", ReplyAction="http://tempuri.org/IService/GetclientResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.abwebcli> GetclientAsync(string accountNumber, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetclientWithHashedPassword", ReplyAction="http://tempuri.org/IService/GetclientWithHashedPasswordResponse")]
        BradaVex.ServiceReference1.abwebcli GetclientWithHashedPassword(string accountNumber, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetclientWithHashedPassword", ReplyAction="http://tempuri.org/IService/GetclientWithHashedPasswordResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.abwebcli> GetclientWithHashedPasswordAsync(string accountNumber, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetclientInformations", ReplyAction="http://tempuri.org/IService/GetclientInformationsResponse")]
        BradaVex.ServiceReference1.abwebcli GetclientInformations(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetclientInformations", ReplyAction="http://tempuri.org/IService/GetclientInformationsResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.abwebcli> GetclientInformationsAsync(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialByID", ReplyAction="http://tempuri.org/IService/GetMaterialByIDResponse")]
        BradaVex.ServiceReference1.MaterialResult GetMaterialByID(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialByID", ReplyAction="http://tempuri.org/IService/GetMaterialByIDResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.MaterialResult> GetMaterialByIDAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsForBases", ReplyAction="http://tempuri.org/IService/GetMaterialsForBasesResponse")]
        BradaVex.ServiceReference1.MaterialResult[] GetMaterialsForBases(int templateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsForBases", ReplyAction="http://tempuri.org/IService/GetMaterialsForBasesResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.MaterialResult[]> GetMaterialsForBasesAsync(int templateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsForBasesInternalProduction", ReplyAction="http://tempuri.org/IService/GetMaterialsForBasesInternalProductionResponse")]
        BradaVex.ServiceReference1.MaterialResult[] GetMaterialsForBasesInternalProduction(int templateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsForBasesInternalProduction", ReplyAction="http://tempuri.org/IService/GetMaterialsForBasesInternalProductionResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.MaterialResult[]> GetMaterialsForBasesInternalProductionAsync(int templateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsForRecover", ReplyAction="http://tempuri.org/IService/GetMaterialsForRecoverResponse")]
        BradaVex.ServiceReference1.MaterialResult[] GetMaterialsForRecover(bool capron);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsForRecover", ReplyAction="http://tempuri.org/IService/GetMaterialsForRecoverResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.MaterialResult[]> GetMaterialsForRecoverAsync(bool capron);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPiecesByType", ReplyAction="http://tempuri.org/IService/GetPiecesByTypeResponse")]
        BradaVex.ServiceReference1.PieceResult[] GetPiecesByType(BradaVex.ServiceReference1.ServicePieceType type, string pieceFor, int templateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPiecesByType", ReplyAction="http://tempuri.org/IService/GetPiecesByTypeResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.PieceResult[]> GetPiecesByTypeAsync(BradaVex.ServiceReference1.ServicePieceType type, string pieceFor, int templateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPiecesMonoblockMilled", ReplyAction="http://tempuri.org/IService/GetPiecesMonoblockMilledResponse")]
        BradaVex.ServiceReference1.PieceResult[] GetPiecesMonoblockMilled();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPiecesMonoblockMilled", ReplyAction="http://tempuri.org/IService/GetPiecesMonoblockMilledResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.PieceResult[]> GetPiecesMonoblockMilledAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPiecesPositifMilled", ReplyAction="http://tempuri.org/IService/GetPiecesPositifMilledResponse")]
        BradaVex.ServiceReference1.PieceResult[] GetPiecesPositifMilled();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPiecesPositifMilled", ReplyAction="http://tempuri.org/IService/GetPiecesPositifMilledResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.PieceResult[]> GetPiecesPositifMilledAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPiecesClassicMilled", ReplyAction="http://tempuri.org/IService/GetPiecesClassicMilledResponse")]
        BradaVex.ServiceReference1.PieceResult[] GetPiecesClassicMilled();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPiecesClassicMilled", ReplyAction="http://tempuri.org/IService/GetPiecesClassicMilledResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.PieceResult[]> GetPiecesClassicMilledAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadCorrection", ReplyAction="http://tempuri.org/IService/DownloadCorrectionResponse")]
        byte[] DownloadCorrection(string pieceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadCorrection", ReplyAction="http://tempuri.org/IService/DownloadCorrectionResponse")]
        System.Threading.Tasks.Task<byte[]> DownloadCorrectionAsync(string pieceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadMillingCorrection", ReplyAction="http://tempuri.org/IService/DownloadMillingCorrectionResponse")]
        byte[] DownloadMillingCorrection(string pieceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadMillingCorrection", ReplyAction="http://tempuri.org/IService/DownloadMillingCorrectionResponse")]
        System.Threading.Tasks.Task<byte[]> DownloadMillingCorrectionAsync(string pieceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadClassicMillingCorrection", ReplyAction="http://tempuri.org/IService/DownloadClassicMillingCorrectionResponse")]
        byte[] DownloadClassicMillingCorrection(string pieceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadClassicMillingCorrection", ReplyAction="http://tempuri.org/IService/DownloadClassicMillingCorrectionResponse")]
        System.Threading.Tasks.Task<byte[]> DownloadClassicMillingCorrectionAsync(string pieceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadMaterial", ReplyAction="http://tempuri.org/IService/DownloadMaterialResponse")]
        byte[] DownloadMaterial(int materialID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadMaterial", ReplyAction="http://tempuri.org/IService/DownloadMaterialResponse")]
        System.Threading.Tasks.Task<byte[]> DownloadMaterialAsync(int materialID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ReturnProjectPrice", ReplyAction="http://tempuri.org/IService/ReturnProjectPriceResponse")]
        decimal ReturnProjectPrice(BradaVex.ServiceReference1.InsoleProject project);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ReturnProjectPrice", ReplyAction="http://tempuri.org/IService/ReturnProjectPriceResponse")]
        System.Threading.Tasks.Task<decimal> ReturnProjectPriceAsync(BradaVex.ServiceReference1.InsoleProject project);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ReturnVatRate", ReplyAction="http://tempuri.org/IService/ReturnVatRateResponse")]
        decimal ReturnVatRate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ReturnVatRate", ReplyAction="http://tempuri.org/IService/ReturnVatRateResponse")]
        System.Threading.Tasks.Task<decimal> ReturnVatRateAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknessesOfPiece", ReplyAction="http://tempuri.org/IService/GetThicknessesOfPieceResponse")]
        System.Nullable<decimal>[] GetThicknessesOfPiece(int pieceID, int shoeNumber, string gender);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknessesOfPiece", ReplyAction="http://tempuri.org/IService/GetThicknessesOfPieceResponse")]
        System.Threading.Tasks.Task<System.Nullable<decimal>[]> GetThicknessesOfPieceAsync(int pieceID, int shoeNumber, string gender);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsOfPieceBythickness", ReplyAction="http://tempuri.org/IService/GetMaterialsOfPieceBythicknessResponse")]
        BradaVex.ServiceReference1.MaterialResult[] GetMaterialsOfPieceBythickness(int pieceID, decimal thickness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsOfPieceBythickness", ReplyAction="http://tempuri.org/IService/GetMaterialsOfPieceBythicknessResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.MaterialResult[]> GetMaterialsOfPieceBythicknessAsync(int pieceID, decimal thickness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknessesOfPieceAndMaterial", ReplyAction="http://tempuri.org/IService/GetThicknessesOfPieceAndMaterialResponse")]
        System.Nullable<decimal>[] GetThicknessesOfPieceAndMaterial(int pieceID, int materialID, string gender, int shoeSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknessesOfPieceAndMaterial", ReplyAction="http://tempuri.org/IService/GetThicknessesOfPieceAndMaterialResponse")]
        System.Threading.Tasks.Task<System.Nullable<decimal>[]> GetThicknessesOfPieceAndMaterialAsync(int pieceID, int materialID, string gender, int shoeSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsThicknessesForBases", ReplyAction="http://tempuri.org/IService/GetMaterialsThicknessesForBasesResponse")]
        decimal[] GetMaterialsThicknessesForBases(int templateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsThicknessesForBases", ReplyAction="http://tempuri.org/IService/GetMaterialsThicknessesForBasesResponse")]
        System.Threading.Tasks.Task<decimal[]> GetMaterialsThicknessesForBasesAsync(int templateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsOfBaseByThickness", ReplyAction="http://tempuri.org/IService/GetMaterialsOfBaseByThicknessResponse")]
        BradaVex.ServiceReference1.MaterialResult[] GetMaterialsOfBaseByThickness(int templateID, decimal thickness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsOfBaseByThickness", ReplyAction="http://tempuri.org/IService/GetMaterialsOfBaseByThicknessResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.MaterialResult[]> GetMaterialsOfBaseByThicknessAsync(int templateID, decimal thickness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsThicknessesForRecover", ReplyAction="http://tempuri.org/IService/GetMaterialsThicknessesForRecoverResponse")]
        decimal[] GetMaterialsThicknessesForRecover();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsThicknessesForRecover", ReplyAction="http://tempuri.org/IService/GetMaterialsThicknessesForRecoverResponse")]
        System.Threading.Tasks.Task<decimal[]> GetMaterialsThicknessesForRecoverAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsOfRecoverByThickness", ReplyAction="http://tempuri.org/IService/GetMaterialsOfRecoverByThicknessResponse")]
        BradaVex.ServiceReference1.MaterialResult[] GetMaterialsOfRecoverByThickness(decimal thickness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMaterialsOfRecoverByThickness", ReplyAction="http://tempuri.org/IService/GetMaterialsOfRecoverByThicknessResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.MaterialResult[]> GetMaterialsOfRecoverByThicknessAsync(decimal thickness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknessesOfBaseMaterial", ReplyAction="http://tempuri.org/IService/GetThicknessesOfBaseMaterialResponse")]
        System.Nullable<decimal>[] GetThicknessesOfBaseMaterial(int templateID, int materialID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknessesOfBaseMaterial", ReplyAction="http://tempuri.org/IService/GetThicknessesOfBaseMaterialResponse")]
        System.Threading.Tasks.Task<System.Nullable<decimal>[]> GetThicknessesOfBaseMaterialAsync(int templateID, int materialID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknessesOfRecoverMaterial", ReplyAction="http://tempuri.org/IService/GetThicknessesOfRecoverMaterialResponse")]
        System.Nullable<decimal>[] GetThicknessesOfRecoverMaterial(int materialID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknessesOfRecoverMaterial", ReplyAction="http://tempuri.org/IService/GetThicknessesOfRecoverMaterialResponse")]
        System.Threading.Tasks.Task<System.Nullable<decimal>[]> GetThicknessesOfRecoverMaterialAsync(int materialID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetModelListForPositif3D", ReplyAction="http://tempuri.org/IService/GetModelListForPositif3DResponse")]
        BradaVex.ServiceReference1.OrthesisModelVM[] GetModelListForPositif3D(string templateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetModelListForPositif3D", ReplyAction="http://tempuri.org/IService/GetModelListForPositif3DResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.OrthesisModelVM[]> GetModelListForPositif3DAsync(string templateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetModelForPositif3DByID", ReplyAction="http://tempuri.org/IService/GetModelForPositif3DByIDResponse")]
        BradaVex.ServiceReference1.OrthesisModelVM GetModelForPositif3DByID(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetModelForPositif3DByID", ReplyAction="http://tempuri.org/IService/GetModelForPositif3DByIDResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.OrthesisModelVM> GetModelForPositif3DByIDAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadOrthesisModel", ReplyAction="http://tempuri.org/IService/DownloadOrthesisModelResponse")]
        byte[] DownloadOrthesisModel(int modelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadOrthesisModel", ReplyAction="http://tempuri.org/IService/DownloadOrthesisModelResponse")]
        System.Threading.Tasks.Task<byte[]> DownloadOrthesisModelAsync(int modelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThermoPiecesOfModel", ReplyAction="http://tempuri.org/IService/GetThermoPiecesOfModelResponse")]
        BradaVex.ServiceReference1.VCompositionsForTelderex[] GetThermoPiecesOfModel(int modelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThermoPiecesOfModel", ReplyAction="http://tempuri.org/IService/GetThermoPiecesOfModelResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.VCompositionsForTelderex[]> GetThermoPiecesOfModelAsync(int modelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThermoPiecesFromCS", ReplyAction="http://tempuri.org/IService/GetThermoPiecesFromCSResponse")]
        BradaVex.ServiceReference1.CSPiece[] GetThermoPiecesFromCS(string type, int configID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThermoPiecesFromCS", ReplyAction="http://tempuri.org/IService/GetThermoPiecesFromCSResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.CSPiece[]> GetThermoPiecesFromCSAsync(string type, int configID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknesssesOfPieceFromCS", ReplyAction="http://tempuri.org/IService/GetThicknesssesOfPieceFromCSResponse")]
        decimal[] GetThicknesssesOfPieceFromCS(string pieceType, string materialRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknesssesOfPieceFromCS", ReplyAction="http://tempuri.org/IService/GetThicknesssesOfPieceFromCSResponse")]
        System.Threading.Tasks.Task<decimal[]> GetThicknesssesOfPieceFromCSAsync(string pieceType, string materialRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetConfigurateurSemelleMaterials", ReplyAction="http://tempuri.org/IService/GetConfigurateurSemelleMaterialsResponse")]
        BradaVex.ServiceReference1.CSMaterialVM GetConfigurateurSemelleMaterials(string pieceType, int pieceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetConfigurateurSemelleMaterials", ReplyAction="http://tempuri.org/IService/GetConfigurateurSemelleMaterialsResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.CSMaterialVM> GetConfigurateurSemelleMaterialsAsync(string pieceType, int pieceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetModelNameByID", ReplyAction="http://tempuri.org/IService/GetModelNameByIDResponse")]
        string GetModelNameByID(int modelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetModelNameByID", ReplyAction="http://tempuri.org/IService/GetModelNameByIDResponse")]
        System.Threading.Tasks.Task<string> GetModelNameByIDAsync(int modelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPriceByType", ReplyAction="http://tempuri.org/IService/GetPriceByTypeResponse")]
        System.Nullable<decimal> GetPriceByType(string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPriceByType", ReplyAction="http://tempuri.org/IService/GetPriceByTypeResponse")]
        System.Threading.Tasks.Task<System.Nullable<decimal>> GetPriceByTypeAsync(string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetHollowingFillingThickness", ReplyAction="http://tempuri.org/IService/GetHollowingFillingThicknessResponse")]
        decimal[] GetHollowingFillingThickness(int hollowingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetHollowingFillingThickness", ReplyAction="http://tempuri.org/IService/GetHollowingFillingThicknessResponse")]
        System.Threading.Tasks.Task<decimal[]> GetHollowingFillingThicknessAsync(int hollowingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetHollowingFillingMaterialsByThickness", ReplyAction="http://tempuri.org/IService/GetHollowingFillingMaterialsByThicknessResponse")]
        BradaVex.ServiceReference1.MaterialResult[] GetHollowingFillingMaterialsByThickness(int hollowingID, decimal thickness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetHollowingFillingMaterialsByThickness", ReplyAction="http://tempuri.org/IService/GetHollowingFillingMaterialsByThicknessResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.MaterialResult[]> GetHollowingFillingMaterialsByThicknessAsync(int hollowingID, decimal thickness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknessesOfHollowingByMaterial", ReplyAction="http://tempuri.org/IService/GetThicknessesOfHollowingByMaterialResponse")]
        decimal[] GetThicknessesOfHollowingByMaterial(int hollowingID, int materialID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetThicknessesOfHollowingByMaterial", ReplyAction="http://tempuri.org/IService/GetThicknessesOfHollowingByMaterialResponse")]
        System.Threading.Tasks.Task<decimal[]> GetThicknessesOfHollowingByMaterialAsync(int hollowingID, int materialID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPriceOfPiece", ReplyAction="http://tempuri.org/IService/GetPriceOfPieceResponse")]
        System.Nullable<decimal> GetPriceOfPiece(int pieceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPriceOfPiece", ReplyAction="http://tempuri.org/IService/GetPriceOfPieceResponse")]
        System.Threading.Tasks.Task<System.Nullable<decimal>> GetPriceOfPieceAsync(int pieceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMillingBlocks", ReplyAction="http://tempuri.org/IService/GetMillingBlocksResponse")]
        BradaVex.ServiceReference1.MillingBlockVM[] GetMillingBlocks();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMillingBlocks", ReplyAction="http://tempuri.org/IService/GetMillingBlocksResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.MillingBlockVM[]> GetMillingBlocksAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMillingBlockByID", ReplyAction="http://tempuri.org/IService/GetMillingBlockByIDResponse")]
        BradaVex.ServiceReference1.MillingBlockVM GetMillingBlockByID(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMillingBlockByID", ReplyAction="http://tempuri.org/IService/GetMillingBlockByIDResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.MillingBlockVM> GetMillingBlockByIDAsync(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadMillingBlock", ReplyAction="http://tempuri.org/IService/DownloadMillingBlockResponse")]
        byte[] DownloadMillingBlock(int blockID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadMillingBlock", ReplyAction="http://tempuri.org/IService/DownloadMillingBlockResponse")]
        System.Threading.Tasks.Task<byte[]> DownloadMillingBlockAsync(int blockID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetCorrectionMaxValues", ReplyAction="http://tempuri.org/IService/GetCorrectionMaxValuesResponse")]
        BradaVex.ServiceReference1.CorrectionMaxValue[] GetCorrectionMaxValues();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetCorrectionMaxValues", ReplyAction="http://tempuri.org/IService/GetCorrectionMaxValuesResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.CorrectionMaxValue[]> GetCorrectionMaxValuesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDelay", ReplyAction="http://tempuri.org/IService/GetDelayResponse")]
        System.DateTime GetDelay(string[] projectTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDelay", ReplyAction="http://tempuri.org/IService/GetDelayResponse")]
        System.Threading.Tasks.Task<System.DateTime> GetDelayAsync(string[] projectTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMillingBlockThicknesses", ReplyAction="http://tempuri.org/IService/GetMillingBlockThicknessesResponse")]
        BradaVex.ServiceReference1.MillingBlockThicknessVM[] GetMillingBlockThicknesses(int blockID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMillingBlockThicknesses", ReplyAction="http://tempuri.org/IService/GetMillingBlockThicknessesResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.MillingBlockThicknessVM[]> GetMillingBlockThicknessesAsync(int blockID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAvailableTemplates", ReplyAction="http://tempuri.org/IService/GetAvailableTemplatesResponse")]
        BradaVex.ServiceReference1.TemplateVM[] GetAvailableTemplates(bool intern);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAvailableTemplates", ReplyAction="http://tempuri.org/IService/GetAvailableTemplatesResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.TemplateVM[]> GetAvailableTemplatesAsync(bool intern);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAvailableSubTemplates", ReplyAction="http://tempuri.org/IService/GetAvailableSubTemplatesResponse")]
        BradaVex.ServiceReference1.SubTemplateVM[] GetAvailableSubTemplates(int templateID, bool thermo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAvailableSubTemplates", ReplyAction="http://tempuri.org/IService/GetAvailableSubTemplatesResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.SubTemplateVM[]> GetAvailableSubTemplatesAsync(int templateID, bool thermo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSTLURLOfSubTemplate", ReplyAction="http://tempuri.org/IService/GetSTLURLOfSubTemplateResponse")]
        string[] GetSTLURLOfSubTemplate(int subTemplateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSTLURLOfSubTemplate", ReplyAction="http://tempuri.org/IService/GetSTLURLOfSubTemplateResponse")]
        System.Threading.Tasks.Task<string[]> GetSTLURLOfSubTemplateAsync(int subTemplateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSTLURLOfSubTemplateForThermoModel", ReplyAction="http://tempuri.org/IService/GetSTLURLOfSubTemplateForThermoModelResponse")]
        string[] GetSTLURLOfSubTemplateForThermoModel(int subTemplateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSTLURLOfSubTemplateForThermoModel", ReplyAction="http://tempuri.org/IService/GetSTLURLOfSubTemplateForThermoModelResponse")]
        System.Threading.Tasks.Task<string[]> GetSTLURLOfSubTemplateForThermoModelAsync(int subTemplateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetForms", ReplyAction="http://tempuri.org/IService/GetFormsResponse")]
        BradaVex.ServiceReference1.FormVM[] GetForms();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetForms", ReplyAction="http://tempuri.org/IService/GetFormsResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.FormVM[]> GetFormsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSubFormsOfForm", ReplyAction="http://tempuri.org/IService/GetSubFormsOfFormResponse")]
        BradaVex.ServiceReference1.SubFormVM[] GetSubFormsOfForm(int formID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSubFormsOfForm", ReplyAction="http://tempuri.org/IService/GetSubFormsOfFormResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.SubFormVM[]> GetSubFormsOfFormAsync(int formID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSubFormsFromSubFormID", ReplyAction="http://tempuri.org/IService/GetSubFormsFromSubFormIDResponse")]
        BradaVex.ServiceReference1.SubFormVM[] GetSubFormsFromSubFormID(int subFormID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSubFormsFromSubFormID", ReplyAction="http://tempuri.org/IService/GetSubFormsFromSubFormIDResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.SubFormVM[]> GetSubFormsFromSubFormIDAsync(int subFormID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetClientByAccountNumber", ReplyAction="http://tempuri.org/IService/GetClientByAccountNumberResponse")]
        BradaVex.ServiceReference1.ClientVM GetClientByAccountNumber(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetClientByAccountNumber", ReplyAction="http://tempuri.org/IService/GetClientByAccountNumberResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.ClientVM> GetClientByAccountNumberAsync(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetClientVersion", ReplyAction="http://tempuri.org/IService/GetClientVersionResponse")]
        BradaVex.ServiceReference1.ClientVersionVM GetClientVersion(string accountNumber, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetClientVersion", ReplyAction="http://tempuri.org/IService/GetClientVersionResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.ClientVersionVM> GetClientVersionAsync(string accountNumber, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetLastDisponibleVersion", ReplyAction="http://tempuri.org/IService/GetLastDisponibleVersionResponse")]
        BradaVex.ServiceReference1.DisponibleVersionsVM GetLastDisponibleVersion(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetLastDisponibleVersion", ReplyAction="http://tempuri.org/IService/GetLastDisponibleVersionResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.DisponibleVersionsVM> GetLastDisponibleVersionAsync(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/InsertClientVersion", ReplyAction="http://tempuri.org/IService/InsertClientVersionResponse")]
        void InsertClientVersion(string accountNumber, string versionNumber, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/InsertClientVersion", ReplyAction="http://tempuri.org/IService/InsertClientVersionResponse")]
        System.Threading.Tasks.Task InsertClientVersionAsync(string accountNumber, string versionNumber, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckAvailibility", ReplyAction="http://tempuri.org/IService/CheckAvailibilityResponse")]
        BradaVex.ServiceReference1.VersionInfo CheckAvailibility(string versionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckAvailibility", ReplyAction="http://tempuri.org/IService/CheckAvailibilityResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.VersionInfo> CheckAvailibilityAsync(string versionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LogError", ReplyAction="http://tempuri.org/IService/LogErrorResponse")]
        void LogError(string clientCode, string methodName, string errorMessage, string innerException);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LogError", ReplyAction="http://tempuri.org/IService/LogErrorResponse")]
        System.Threading.Tasks.Task LogErrorAsync(string clientCode, string methodName, string errorMessage, string innerException);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GenerateCode", ReplyAction="http://tempuri.org/IService/GenerateCodeResponse")]
        bool GenerateCode(string mailAddress, string ccAddresses, string bccAddresses, string accountNumber, bool isFrench);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GenerateCode", ReplyAction="http://tempuri.org/IService/GenerateCodeResponse")]
        System.Threading.Tasks.Task<bool> GenerateCodeAsync(string mailAddress, string ccAddresses, string bccAddresses, string accountNumber, bool isFrench);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MatchClientGeneratedCode", ReplyAction="http://tempuri.org/IService/MatchClientGeneratedCodeResponse")]
        bool MatchClientGeneratedCode(string accountNumber, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MatchClientGeneratedCode", ReplyAction="http://tempuri.org/IService/MatchClientGeneratedCodeResponse")]
        System.Threading.Tasks.Task<bool> MatchClientGeneratedCodeAsync(string accountNumber, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPieceSizes", ReplyAction="http://tempuri.org/IService/GetPieceSizesResponse")]
        BradaVex.ServiceReference1.PieceSize[] GetPieceSizes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPieceSizes", ReplyAction="http://tempuri.org/IService/GetPieceSizesResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.PieceSize[]> GetPieceSizesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetWorkShopProjectsStatus", ReplyAction="http://tempuri.org/IService/GetWorkShopProjectsStatusResponse")]
        BradaVex.ServiceReference1.WorkShopProjectInfo[] GetWorkShopProjectsStatus(string accountNumber, string[] incomingProjectIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetWorkShopProjectsStatus", ReplyAction="http://tempuri.org/IService/GetWorkShopProjectsStatusResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.WorkShopProjectInfo[]> GetWorkShopProjectsStatusAsync(string accountNumber, string[] incomingProjectIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadProject", ReplyAction="http://tempuri.org/IService/UploadProjectResponse")]
        bool UploadProject(byte[] data, string accountNumber, string projectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadProject", ReplyAction="http://tempuri.org/IService/UploadProjectResponse")]
        System.Threading.Tasks.Task<bool> UploadProjectAsync(byte[] data, string accountNumber, string projectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/InsertWorkhopProject", ReplyAction="http://tempuri.org/IService/InsertWorkhopProjectResponse")]
        BradaVex.ServiceReference1.ProjectReturnObject[] InsertWorkhopProject(System.DateTime promissDate, BradaVex.ServiceReference1.SRV_WorkshopProjectVM[] projects, BradaVex.ServiceReference1.SRV_WorkshopProjectPieceVM[] pieces, BradaVex.ServiceReference1.SRV_WorkshopProjectThermopiecesVM[] thermoPieces, BradaVex.ServiceReference1.SRV_WorkshopProjectHollowingsVM[] hollowings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/InsertWorkhopProject", ReplyAction="http://tempuri.org/IService/InsertWorkhopProjectResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.ProjectReturnObject[]> InsertWorkhopProjectAsync(System.DateTime promissDate, BradaVex.ServiceReference1.SRV_WorkshopProjectVM[] projects, BradaVex.ServiceReference1.SRV_WorkshopProjectPieceVM[] pieces, BradaVex.ServiceReference1.SRV_WorkshopProjectThermopiecesVM[] thermoPieces, BradaVex.ServiceReference1.SRV_WorkshopProjectHollowingsVM[] hollowings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetClientAddress", ReplyAction="http://tempuri.org/IService/GetClientAddressResponse")]
        BradaVex.ServiceReference1.ClientAddressVM GetClientAddress(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetClientAddress", ReplyAction="http://tempuri.org/IService/GetClientAddressResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.ClientAddressVM> GetClientAddressAsync(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetClientAddress", ReplyAction="http://tempuri.org/IService/SetClientAddressResponse")]
        void SetClientAddress(string accountNumber, BradaVex.ServiceReference1.ClientAddressVM clientAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetClientAddress", ReplyAction="http://tempuri.org/IService/SetClientAddressResponse")]
        System.Threading.Tasks.Task SetClientAddressAsync(string accountNumber, BradaVex.ServiceReference1.ClientAddressVM clientAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetNews", ReplyAction="http://tempuri.org/IService/GetNewsResponse")]
        BradaVex.ServiceReference1.ZalsatiaNews[] GetNews(string language);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetNews", ReplyAction="http://tempuri.org/IService/GetNewsResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.ZalsatiaNews[]> GetNewsAsync(string language);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadProjectFiles", ReplyAction="http://tempuri.org/IService/DownloadProjectFilesResponse")]
        byte[] DownloadProjectFiles(string projectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadProjectFiles", ReplyAction="http://tempuri.org/IService/DownloadProjectFilesResponse")]
        System.Threading.Tasks.Task<byte[]> DownloadProjectFilesAsync(string projectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendActivationRequest", ReplyAction="http://tempuri.org/IService/SendActivationRequestResponse")]
        string SendActivationRequest(BradaVex.ServiceReference1.ActivationRequestVM activationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendActivationRequest", ReplyAction="http://tempuri.org/IService/SendActivationRequestResponse")]
        System.Threading.Tasks.Task<string> SendActivationRequestAsync(BradaVex.ServiceReference1.ActivationRequestVM activationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TraceActivation", ReplyAction="http://tempuri.org/IService/TraceActivationResponse")]
        void TraceActivation(string accountNumber, int featureID, string versionName, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TraceActivation", ReplyAction="http://tempuri.org/IService/TraceActivationResponse")]
        System.Threading.Tasks.Task TraceActivationAsync(string accountNumber, int featureID, string versionName, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TraceLoginInfo", ReplyAction="http://tempuri.org/IService/TraceLoginInfoResponse")]
        void TraceLoginInfo(string accountNumber, string mailAddress, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TraceLoginInfo", ReplyAction="http://tempuri.org/IService/TraceLoginInfoResponse")]
        System.Threading.Tasks.Task TraceLoginInfoAsync(string accountNumber, string mailAddress, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IsBlackListed", ReplyAction="http://tempuri.org/IService/IsBlackListedResponse")]
        bool IsBlackListed(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IsBlackListed", ReplyAction="http://tempuri.org/IService/IsBlackListedResponse")]
        System.Threading.Tasks.Task<bool> IsBlackListedAsync(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetClikodocList", ReplyAction="http://tempuri.org/IService/GetClikodocListResponse")]
        BradaVex.ServiceReference1.ClikodocList[] GetClikodocList(string finessNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetClikodocList", ReplyAction="http://tempuri.org/IService/GetClikodocListResponse")]
        System.Threading.Tasks.Task<BradaVex.ServiceReference1.ClikodocList[]> GetClikodocListAsync(string finessNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendPatientUpdatesToClikodoc", ReplyAction="http://tempuri.org/IService/SendPatientUpdatesToClikodocResponse")]
        bool SendPatientUpdatesToClikodoc(BradaVex.ServiceReference1.ClikodocPatient patient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendPatientUpdatesToClikodoc", ReplyAction="http://tempuri.org/IService/SendPatientUpdatesToClikodocResponse")]
        System.Threading.Tasks.Task<bool> SendPatientUpdatesToClikodocAsync(BradaVex.ServiceReference1.ClikodocPatient patient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendAppointmentUpdatesToClikodoc", ReplyAction="http://tempuri.org/IService/SendAppointmentUpdatesToClikodocResponse")]
        bool SendAppointmentUpdatesToClikodoc(BradaVex.ServiceReference1.ClikodocAppointment appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendAppointmentUpdatesToClikodoc", ReplyAction="http://tempuri.org/IService/SendAppointmentUpdatesToClikodocResponse")]
        System.Threading.Tasks.Task<bool> SendAppointmentUpdatesToClikodocAsync(BradaVex.ServiceReference1.ClikodocAppointment appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendResetPassword", ReplyAction="http://tempuri.org/IService/SendResetPasswordResponse")]
        bool SendResetPassword(string mailAddress, string password, string language);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendResetPassword", ReplyAction="http://tempuri.org/IService/SendResetPasswordResponse")]
        System.Threading.Tasks.Task<bool> SendResetPasswordAsync(string mailAddress, string password, string language);
    }
}
