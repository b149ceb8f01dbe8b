namespace MelmeVo.WS {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.picturecontestpro.example/", ConfigurationName="WS.WsJudgingSoap")]
    public interface WsJudgingSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getProgramVersionString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getProgramVersionStringResponse getProgramVersionString(getProgramVersionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getProgramVersionString", ReplyAction="*")]
        System.Threading.Tasks.Task<getProgramVersionStringResponse> getProgramVersionStringAsync(getProgramVersionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getSetupProgramBytes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSetupProgramBytesResponse getSetupProgramBytes(getSetupProgramBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getSetupProgramBytes", ReplyAction="*")]
        System.Threading.Tasks.Task<getSetupProgramBytesResponse> getSetupProgramBytesAsync(getSetupProgramBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/LogActivity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LogActivityResponse LogActivity(LogActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/LogActivity", ReplyAction="*")]
        System.Threading.Tasks.Task<LogActivityResponse> LogActivityAsync(LogActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/RetrievePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrievePasswordResponse RetrievePassword(RetrievePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/RetrievePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrievePasswordResponse> RetrievePasswordAsync(RetrievePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/updatePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updatePasswordResponse updatePassword(updatePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/updatePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<updatePasswordResponse> updatePasswordAsync(updatePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/GetJudge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetJudgeResponse GetJudge(GetJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/GetJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<GetJudgeResponse> GetJudgeAsync(GetJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/GetJudgeFromUserProfilesByEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetJudgeFromUserProfilesByEmailResponse GetJudgeFromUserProfilesByEmail(GetJudgeFromUserProfilesByEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/GetJudgeFromUserProfilesByEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<GetJudgeFromUserProfilesByEmailResponse> GetJudgeFromUserProfilesByEmailAsync(GetJudgeFromUserProfilesByEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/GetJudgesByOrgName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetJudgesByOrgNameResponse GetJudgesByOrgName(GetJudgesByOrgNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/GetJudgesByOrgName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetJudgesByOrgNameResponse> GetJudgesByOrgNameAsync(GetJudgesByOrgNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/SaveJudge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveJudgeResponse SaveJudge(SaveJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/SaveJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveJudgeResponse> SaveJudgeAsync(SaveJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/SaveJudges", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveJudgesResponse SaveJudges(SaveJudgesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/SaveJudges", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveJudgesResponse> SaveJudgesAsync(SaveJudgesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/DeleteJudge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteJudgeResponse DeleteJudge(DeleteJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/DeleteJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteJudgeResponse> DeleteJudgeAsync(DeleteJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/AssignJudgesToContestRemote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssignJudgesToContestRemoteResponse AssignJudgesToContestRemote(AssignJudgesToContestRemoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/AssignJudgesToContestRemote", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignJudgesToContestRemoteResponse> AssignJudgesToContestRemoteAsync(AssignJudgesToContestRemoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/Authenticate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AuthenticateResponse Authenticate(AuthenticateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/Authenticate", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthenticateResponse> AuthenticateAsync(AuthenticateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/GetContestRemoteInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetContestRemoteInfoResponse GetContestRemoteInfo(GetContestRemoteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/GetContestRemoteInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetContestRemoteInfoResponse> GetContestRemoteInfoAsync(GetContestRemoteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/SaveContestRemoteInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveContestRemoteInfoResponse SaveContestRemoteInfo(SaveContestRemoteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/SaveContestRemoteInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveContestRemoteInfoResponse> SaveContestRemoteInfoAsync(SaveContestRemoteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getContestsForJudge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getContestsForJudgeResponse getContestsForJudge(getContestsForJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getContestsForJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<getContestsForJudgeResponse> getContestsForJudgeAsync(getContestsForJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/postRemoteJudgingPictureBytes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        postRemoteJudgingPictureBytesResponse postRemoteJudgingPictureBytes(postRemoteJudgingPictureBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/postRemoteJudgingPictureBytes", ReplyAction="*")]
        System.Threading.Tasks.Task<postRemoteJudgingPictureBytesResponse> postRemoteJudgingPictureBytesAsync(postRemoteJudgingPictureBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getRemoteJudgingPictureIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getRemoteJudgingPictureIDsResponse getRemoteJudgingPictureIDs(getRemoteJudgingPictureIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getRemoteJudgingPictureIDs", ReplyAction="*")]
        System.Threading.Tasks.Task<getRemoteJudgingPictureIDsResponse> getRemoteJudgingPictureIDsAsync(getRemoteJudgingPictureIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getRemoteJudgingPictureScores", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getRemoteJudgingPictureScoresResponse getRemoteJudgingPictureScores(getRemoteJudgingPictureScoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getRemoteJudgingPictureScores", ReplyAction="*")]
        System.Threading.Tasks.Task<getRemoteJudgingPictureScoresResponse> getRemoteJudgingPictureScoresAsync(getRemoteJudgingPictureScoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getRemoteJudgingPictureBytes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getRemoteJudgingPictureBytesResponse getRemoteJudgingPictureBytes(getRemoteJudgingPictureBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getRemoteJudgingPictureBytes", ReplyAction="*")]
        System.Threading.Tasks.Task<getRemoteJudgingPictureBytesResponse> getRemoteJudgingPictureBytesAsync(getRemoteJudgingPictureBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getNumPicturesOnServer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getNumPicturesOnServerResponse getNumPicturesOnServer(getNumPicturesOnServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getNumPicturesOnServer", ReplyAction="*")]
        System.Threading.Tasks.Task<getNumPicturesOnServerResponse> getNumPicturesOnServerAsync(getNumPicturesOnServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/deletePicturesOnServer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deletePicturesOnServerResponse deletePicturesOnServer(deletePicturesOnServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/deletePicturesOnServer", ReplyAction="*")]
        System.Threading.Tasks.Task<deletePicturesOnServerResponse> deletePicturesOnServerAsync(deletePicturesOnServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/deleteRemoteJudgingContest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteRemoteJudgingContestResponse deleteRemoteJudgingContest(deleteRemoteJudgingContestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/deleteRemoteJudgingContest", ReplyAction="*")]
        System.Threading.Tasks.Task<deleteRemoteJudgingContestResponse> deleteRemoteJudgingContestAsync(deleteRemoteJudgingContestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getScore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getScoreResponse getScore(getScoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getScore", ReplyAction="*")]
        System.Threading.Tasks.Task<getScoreResponse> getScoreAsync(getScoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getScoresByJudge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getScoresByJudgeResponse getScoresByJudge(getScoresByJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getScoresByJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<getScoresByJudgeResponse> getScoresByJudgeAsync(getScoresByJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/deleteScoresByJudge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteScoresByJudgeResponse deleteScoresByJudge(deleteScoresByJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/deleteScoresByJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<deleteScoresByJudgeResponse> deleteScoresByJudgeAsync(deleteScoresByJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getAllScores", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAllScoresResponse getAllScores(getAllScoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getAllScores", ReplyAction="*")]
        System.Threading.Tasks.Task<getAllScoresResponse> getAllScoresAsync(getAllScoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/saveScore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        saveScoreResponse saveScore(saveScoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/saveScore", ReplyAction="*")]
        System.Threading.Tasks.Task<saveScoreResponse> saveScoreAsync(saveScoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getJudgeUsageLogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getJudgeUsageLogsResponse getJudgeUsageLogs(getJudgeUsageLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/getJudgeUsageLogs", ReplyAction="*")]
        System.Threading.Tasks.Task<getJudgeUsageLogsResponse> getJudgeUsageLogsAsync(getJudgeUsageLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/logJudgeUsage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        logJudgeUsageResponse logJudgeUsage(logJudgeUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/logJudgeUsage", ReplyAction="*")]
        System.Threading.Tasks.Task<logJudgeUsageResponse> logJudgeUsageAsync(logJudgeUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/DeleteJudgeUsageLogOnServer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteJudgeUsageLogOnServerResponse DeleteJudgeUsageLogOnServer(DeleteJudgeUsageLogOnServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picturecontestpro.example/DeleteJudgeUsageLogOnServer", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteJudgeUsageLogOnServerResponse> DeleteJudgeUsageLogOnServerAsync(DeleteJudgeUsageLogOnServerRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsJudgingSoapClient : System.ServiceModel.ClientBase<MelmeVo.WS.WsJudgingSoap>, MelmeVo.WS.WsJudgingSoap {
        
        public WsJudgingSoapClient() {
        }
        
        public WsJudgingSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsJudgingSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsJudgingSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsJudgingSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProgramVersionStringResponse WsJudgingSoap.getProgramVersionString(getProgramVersionStringRequest request) {
            return base.Channel.getProgramVersionString(request);
        }
        
        public string getProgramVersionString() {
            getProgramVersionStringRequest inValue = new getProgramVersionStringRequest();
            inValue.Body = new getProgramVersionStringRequestBody();
            getProgramVersionStringResponse retVal = ((WsJudgingSoap)(this)).getProgramVersionString(inValue);
            return retVal.Body.getProgramVersionStringResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getProgramVersionStringResponse> WsJudgingSoap.getProgramVersionStringAsync(getProgramVersionStringRequest request) {
            return base.Channel.getProgramVersionStringAsync(request);
        }
        
        public System.Threading.Tasks.Task<getProgramVersionStringResponse> getProgramVersionStringAsync() {
            getProgramVersionStringRequest inValue = new getProgramVersionStringRequest();
            inValue.Body = new getProgramVersionStringRequestBody();
            return ((WsJudgingSoap)(this)).getProgramVersionStringAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSetupProgramBytesResponse WsJudgingSoap.getSetupProgramBytes(getSetupProgramBytesRequest request) {
            return base.Channel.getSetupProgramBytes(request);
        }
        
        public byte[] getSetupProgramBytes(string ProgramInstallersFolderName, string SetupFilename) {
            getSetupProgramBytesRequest inValue = new getSetupProgramBytesRequest();
            inValue.Body = new getSetupProgramBytesRequestBody();
            inValue.Body.ProgramInstallersFolderName = ProgramInstallersFolderName;
            inValue.Body.SetupFilename = SetupFilename;
            getSetupProgramBytesResponse retVal = ((WsJudgingSoap)(this)).getSetupProgramBytes(inValue);
            return retVal.Body.getSetupProgramBytesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSetupProgramBytesResponse> WsJudgingSoap.getSetupProgramBytesAsync(getSetupProgramBytesRequest request) {
            return base.Channel.getSetupProgramBytesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getSetupProgramBytesResponse> getSetupProgramBytesAsync(string ProgramInstallersFolderName, string SetupFilename) {
            getSetupProgramBytesRequest inValue = new getSetupProgramBytesRequest();
            inValue.Body = new getSetupProgramBytesRequestBody();
            inValue.Body.ProgramInstallersFolderName = ProgramInstallersFolderName;
            inValue.Body.SetupFilename = SetupFilename;
            return ((WsJudgingSoap)(this)).getSetupProgramBytesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogActivityResponse WsJudgingSoap.LogActivity(LogActivityRequest request) {
            return base.Channel.LogActivity(request);
        }
        
        public void LogActivity(string xferKey, string CommandName, string ProgramName, string OrgName, string FirstName, string LastName, string Email, string ContestName, int ContestDateNumber, int FinalEntryDateNumber, string Note) {
            LogActivityRequest inValue = new LogActivityRequest();
            inValue.Body = new LogActivityRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.CommandName = CommandName;
            inValue.Body.ProgramName = ProgramName;
            inValue.Body.OrgName = OrgName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Email = Email;
            inValue.Body.ContestName = ContestName;
            inValue.Body.ContestDateNumber = ContestDateNumber;
            inValue.Body.FinalEntryDateNumber = FinalEntryDateNumber;
            inValue.Body.Note = Note;
            LogActivityResponse retVal = ((WsJudgingSoap)(this)).LogActivity(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LogActivityResponse> WsJudgingSoap.LogActivityAsync(LogActivityRequest request) {
            return base.Channel.LogActivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<LogActivityResponse> LogActivityAsync(string xferKey, string CommandName, string ProgramName, string OrgName, string FirstName, string LastName, string Email, string ContestName, int ContestDateNumber, int FinalEntryDateNumber, string Note) {
            LogActivityRequest inValue = new LogActivityRequest();
            inValue.Body = new LogActivityRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.CommandName = CommandName;
            inValue.Body.ProgramName = ProgramName;
            inValue.Body.OrgName = OrgName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Email = Email;
            inValue.Body.ContestName = ContestName;
            inValue.Body.ContestDateNumber = ContestDateNumber;
            inValue.Body.FinalEntryDateNumber = FinalEntryDateNumber;
            inValue.Body.Note = Note;
            return ((WsJudgingSoap)(this)).LogActivityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievePasswordResponse WsJudgingSoap.RetrievePassword(RetrievePasswordRequest request) {
            return base.Channel.RetrievePassword(request);
        }
        
        public string RetrievePassword(string xferKey, string email) {
            RetrievePasswordRequest inValue = new RetrievePasswordRequest();
            inValue.Body = new RetrievePasswordRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            RetrievePasswordResponse retVal = ((WsJudgingSoap)(this)).RetrievePassword(inValue);
            return retVal.Body.RetrievePasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrievePasswordResponse> WsJudgingSoap.RetrievePasswordAsync(RetrievePasswordRequest request) {
            return base.Channel.RetrievePasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrievePasswordResponse> RetrievePasswordAsync(string xferKey, string email) {
            RetrievePasswordRequest inValue = new RetrievePasswordRequest();
            inValue.Body = new RetrievePasswordRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            return ((WsJudgingSoap)(this)).RetrievePasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updatePasswordResponse WsJudgingSoap.updatePassword(updatePasswordRequest request) {
            return base.Channel.updatePassword(request);
        }
        
        public void updatePassword(string xferKey, string email, string newPassword) {
            updatePasswordRequest inValue = new updatePasswordRequest();
            inValue.Body = new updatePasswordRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            inValue.Body.newPassword = newPassword;
            updatePasswordResponse retVal = ((WsJudgingSoap)(this)).updatePassword(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updatePasswordResponse> WsJudgingSoap.updatePasswordAsync(updatePasswordRequest request) {
            return base.Channel.updatePasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<updatePasswordResponse> updatePasswordAsync(string xferKey, string email, string newPassword) {
            updatePasswordRequest inValue = new updatePasswordRequest();
            inValue.Body = new updatePasswordRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            inValue.Body.newPassword = newPassword;
            return ((WsJudgingSoap)(this)).updatePasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJudgeResponse WsJudgingSoap.GetJudge(GetJudgeRequest request) {
            return base.Channel.GetJudge(request);
        }
        
        public Judge GetJudge(string xferKey, string email) {
            GetJudgeRequest inValue = new GetJudgeRequest();
            inValue.Body = new GetJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            GetJudgeResponse retVal = ((WsJudgingSoap)(this)).GetJudge(inValue);
            return retVal.Body.GetJudgeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetJudgeResponse> WsJudgingSoap.GetJudgeAsync(GetJudgeRequest request) {
            return base.Channel.GetJudgeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetJudgeResponse> GetJudgeAsync(string xferKey, string email) {
            GetJudgeRequest inValue = new GetJudgeRequest();
            inValue.Body = new GetJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            return ((WsJudgingSoap)(this)).GetJudgeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJudgeFromUserProfilesByEmailResponse WsJudgingSoap.GetJudgeFromUserProfilesByEmail(GetJudgeFromUserProfilesByEmailRequest request) {
            return base.Channel.GetJudgeFromUserProfilesByEmail(request);
        }
        
        public Judge GetJudgeFromUserProfilesByEmail(string xferKey, string Email) {
            GetJudgeFromUserProfilesByEmailRequest inValue = new GetJudgeFromUserProfilesByEmailRequest();
            inValue.Body = new GetJudgeFromUserProfilesByEmailRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.Email = Email;
            GetJudgeFromUserProfilesByEmailResponse retVal = ((WsJudgingSoap)(this)).GetJudgeFromUserProfilesByEmail(inValue);
            return retVal.Body.GetJudgeFromUserProfilesByEmailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetJudgeFromUserProfilesByEmailResponse> WsJudgingSoap.GetJudgeFromUserProfilesByEmailAsync(GetJudgeFromUserProfilesByEmailRequest request) {
            return base.Channel.GetJudgeFromUserProfilesByEmailAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetJudgeFromUserProfilesByEmailResponse> GetJudgeFromUserProfilesByEmailAsync(string xferKey, string Email) {
            GetJudgeFromUserProfilesByEmailRequest inValue = new GetJudgeFromUserProfilesByEmailRequest();
            inValue.Body = new GetJudgeFromUserProfilesByEmailRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.Email = Email;
            return ((WsJudgingSoap)(this)).GetJudgeFromUserProfilesByEmailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJudgesByOrgNameResponse WsJudgingSoap.GetJudgesByOrgName(GetJudgesByOrgNameRequest request) {
            return base.Channel.GetJudgesByOrgName(request);
        }
        
        public Judge[] GetJudgesByOrgName(string xferKey, string OrgName) {
            GetJudgesByOrgNameRequest inValue = new GetJudgesByOrgNameRequest();
            inValue.Body = new GetJudgesByOrgNameRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.OrgName = OrgName;
            GetJudgesByOrgNameResponse retVal = ((WsJudgingSoap)(this)).GetJudgesByOrgName(inValue);
            return retVal.Body.GetJudgesByOrgNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetJudgesByOrgNameResponse> WsJudgingSoap.GetJudgesByOrgNameAsync(GetJudgesByOrgNameRequest request) {
            return base.Channel.GetJudgesByOrgNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetJudgesByOrgNameResponse> GetJudgesByOrgNameAsync(string xferKey, string OrgName) {
            GetJudgesByOrgNameRequest inValue = new GetJudgesByOrgNameRequest();
            inValue.Body = new GetJudgesByOrgNameRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.OrgName = OrgName;
            return ((WsJudgingSoap)(this)).GetJudgesByOrgNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveJudgeResponse WsJudgingSoap.SaveJudge(SaveJudgeRequest request) {
            return base.Channel.SaveJudge(request);
        }
        
        public void SaveJudge(string xferKey, Judge judge) {
            SaveJudgeRequest inValue = new SaveJudgeRequest();
            inValue.Body = new SaveJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.judge = judge;
            SaveJudgeResponse retVal = ((WsJudgingSoap)(this)).SaveJudge(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveJudgeResponse> WsJudgingSoap.SaveJudgeAsync(SaveJudgeRequest request) {
            return base.Channel.SaveJudgeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveJudgeResponse> SaveJudgeAsync(string xferKey, Judge judge) {
            SaveJudgeRequest inValue = new SaveJudgeRequest();
            inValue.Body = new SaveJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.judge = judge;
            return ((WsJudgingSoap)(this)).SaveJudgeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveJudgesResponse WsJudgingSoap.SaveJudges(SaveJudgesRequest request) {
            return base.Channel.SaveJudges(request);
        }
        
        public void SaveJudges(string xferKey, Judge[] judges) {
            SaveJudgesRequest inValue = new SaveJudgesRequest();
            inValue.Body = new SaveJudgesRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.judges = judges;
            SaveJudgesResponse retVal = ((WsJudgingSoap)(this)).SaveJudges(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveJudgesResponse> WsJudgingSoap.SaveJudgesAsync(SaveJudgesRequest request) {
            return base.Channel.SaveJudgesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveJudgesResponse> SaveJudgesAsync(string xferKey, Judge[] judges) {
            SaveJudgesRequest inValue = new SaveJudgesRequest();
            inValue.Body = new SaveJudgesRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.judges = judges;
            return ((WsJudgingSoap)(this)).SaveJudgesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteJudgeResponse WsJudgingSoap.DeleteJudge(DeleteJudgeRequest request) {
            return base.Channel.DeleteJudge(request);
        }
        
        public void DeleteJudge(string xferKey, string email, string orgName) {
            DeleteJudgeRequest inValue = new DeleteJudgeRequest();
            inValue.Body = new DeleteJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            inValue.Body.orgName = orgName;
            DeleteJudgeResponse retVal = ((WsJudgingSoap)(this)).DeleteJudge(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteJudgeResponse> WsJudgingSoap.DeleteJudgeAsync(DeleteJudgeRequest request) {
            return base.Channel.DeleteJudgeAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteJudgeResponse> DeleteJudgeAsync(string xferKey, string email, string orgName) {
            DeleteJudgeRequest inValue = new DeleteJudgeRequest();
            inValue.Body = new DeleteJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            inValue.Body.orgName = orgName;
            return ((WsJudgingSoap)(this)).DeleteJudgeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssignJudgesToContestRemoteResponse WsJudgingSoap.AssignJudgesToContestRemote(AssignJudgesToContestRemoteRequest request) {
            return base.Channel.AssignJudgesToContestRemote(request);
        }
        
        public void AssignJudgesToContestRemote(string xferKey, string contestID, string judgeEmails) {
            AssignJudgesToContestRemoteRequest inValue = new AssignJudgesToContestRemoteRequest();
            inValue.Body = new AssignJudgesToContestRemoteRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.judgeEmails = judgeEmails;
            AssignJudgesToContestRemoteResponse retVal = ((WsJudgingSoap)(this)).AssignJudgesToContestRemote(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignJudgesToContestRemoteResponse> WsJudgingSoap.AssignJudgesToContestRemoteAsync(AssignJudgesToContestRemoteRequest request) {
            return base.Channel.AssignJudgesToContestRemoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssignJudgesToContestRemoteResponse> AssignJudgesToContestRemoteAsync(string xferKey, string contestID, string judgeEmails) {
            AssignJudgesToContestRemoteRequest inValue = new AssignJudgesToContestRemoteRequest();
            inValue.Body = new AssignJudgesToContestRemoteRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.judgeEmails = judgeEmails;
            return ((WsJudgingSoap)(this)).AssignJudgesToContestRemoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateResponse WsJudgingSoap.Authenticate(AuthenticateRequest request) {
            return base.Channel.Authenticate(request);
        }
        
        public Judge Authenticate(string xferKey, string email, string orgName, string password) {
            AuthenticateRequest inValue = new AuthenticateRequest();
            inValue.Body = new AuthenticateRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            inValue.Body.orgName = orgName;
            inValue.Body.password = password;
            AuthenticateResponse retVal = ((WsJudgingSoap)(this)).Authenticate(inValue);
            return retVal.Body.AuthenticateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AuthenticateResponse> WsJudgingSoap.AuthenticateAsync(AuthenticateRequest request) {
            return base.Channel.AuthenticateAsync(request);
        }
        
        public System.Threading.Tasks.Task<AuthenticateResponse> AuthenticateAsync(string xferKey, string email, string orgName, string password) {
            AuthenticateRequest inValue = new AuthenticateRequest();
            inValue.Body = new AuthenticateRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            inValue.Body.orgName = orgName;
            inValue.Body.password = password;
            return ((WsJudgingSoap)(this)).AuthenticateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContestRemoteInfoResponse WsJudgingSoap.GetContestRemoteInfo(GetContestRemoteInfoRequest request) {
            return base.Channel.GetContestRemoteInfo(request);
        }
        
        public ContestRemoteInfo GetContestRemoteInfo(string xferKey, string ContestID) {
            GetContestRemoteInfoRequest inValue = new GetContestRemoteInfoRequest();
            inValue.Body = new GetContestRemoteInfoRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.ContestID = ContestID;
            GetContestRemoteInfoResponse retVal = ((WsJudgingSoap)(this)).GetContestRemoteInfo(inValue);
            return retVal.Body.GetContestRemoteInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContestRemoteInfoResponse> WsJudgingSoap.GetContestRemoteInfoAsync(GetContestRemoteInfoRequest request) {
            return base.Channel.GetContestRemoteInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetContestRemoteInfoResponse> GetContestRemoteInfoAsync(string xferKey, string ContestID) {
            GetContestRemoteInfoRequest inValue = new GetContestRemoteInfoRequest();
            inValue.Body = new GetContestRemoteInfoRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.ContestID = ContestID;
            return ((WsJudgingSoap)(this)).GetContestRemoteInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveContestRemoteInfoResponse WsJudgingSoap.SaveContestRemoteInfo(SaveContestRemoteInfoRequest request) {
            return base.Channel.SaveContestRemoteInfo(request);
        }
        
        public void SaveContestRemoteInfo(string xferKey, ContestRemoteInfo Ctst) {
            SaveContestRemoteInfoRequest inValue = new SaveContestRemoteInfoRequest();
            inValue.Body = new SaveContestRemoteInfoRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.Ctst = Ctst;
            SaveContestRemoteInfoResponse retVal = ((WsJudgingSoap)(this)).SaveContestRemoteInfo(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveContestRemoteInfoResponse> WsJudgingSoap.SaveContestRemoteInfoAsync(SaveContestRemoteInfoRequest request) {
            return base.Channel.SaveContestRemoteInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveContestRemoteInfoResponse> SaveContestRemoteInfoAsync(string xferKey, ContestRemoteInfo Ctst) {
            SaveContestRemoteInfoRequest inValue = new SaveContestRemoteInfoRequest();
            inValue.Body = new SaveContestRemoteInfoRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.Ctst = Ctst;
            return ((WsJudgingSoap)(this)).SaveContestRemoteInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getContestsForJudgeResponse WsJudgingSoap.getContestsForJudge(getContestsForJudgeRequest request) {
            return base.Channel.getContestsForJudge(request);
        }
        
        public ContestRemoteInfo[] getContestsForJudge(string xferKey, string judgeEmail) {
            getContestsForJudgeRequest inValue = new getContestsForJudgeRequest();
            inValue.Body = new getContestsForJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.judgeEmail = judgeEmail;
            getContestsForJudgeResponse retVal = ((WsJudgingSoap)(this)).getContestsForJudge(inValue);
            return retVal.Body.getContestsForJudgeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getContestsForJudgeResponse> WsJudgingSoap.getContestsForJudgeAsync(getContestsForJudgeRequest request) {
            return base.Channel.getContestsForJudgeAsync(request);
        }
        
        public System.Threading.Tasks.Task<getContestsForJudgeResponse> getContestsForJudgeAsync(string xferKey, string judgeEmail) {
            getContestsForJudgeRequest inValue = new getContestsForJudgeRequest();
            inValue.Body = new getContestsForJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.judgeEmail = judgeEmail;
            return ((WsJudgingSoap)(this)).getContestsForJudgeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        postRemoteJudgingPictureBytesResponse WsJudgingSoap.postRemoteJudgingPictureBytes(postRemoteJudgingPictureBytesRequest request) {
            return base.Channel.postRemoteJudgingPictureBytes(request);
        }
        
        public void postRemoteJudgingPictureBytes(string xferKey, string contestID, string pictureID, string pictureTitle, byte[] bytes) {
            postRemoteJudgingPictureBytesRequest inValue = new postRemoteJudgingPictureBytesRequest();
            inValue.Body = new postRemoteJudgingPictureBytesRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.pictureID = pictureID;
            inValue.Body.pictureTitle = pictureTitle;
            inValue.Body.bytes = bytes;
            postRemoteJudgingPictureBytesResponse retVal = ((WsJudgingSoap)(this)).postRemoteJudgingPictureBytes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<postRemoteJudgingPictureBytesResponse> WsJudgingSoap.postRemoteJudgingPictureBytesAsync(postRemoteJudgingPictureBytesRequest request) {
            return base.Channel.postRemoteJudgingPictureBytesAsync(request);
        }
        
        public System.Threading.Tasks.Task<postRemoteJudgingPictureBytesResponse> postRemoteJudgingPictureBytesAsync(string xferKey, string contestID, string pictureID, string pictureTitle, byte[] bytes) {
            postRemoteJudgingPictureBytesRequest inValue = new postRemoteJudgingPictureBytesRequest();
            inValue.Body = new postRemoteJudgingPictureBytesRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.pictureID = pictureID;
            inValue.Body.pictureTitle = pictureTitle;
            inValue.Body.bytes = bytes;
            return ((WsJudgingSoap)(this)).postRemoteJudgingPictureBytesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRemoteJudgingPictureIDsResponse WsJudgingSoap.getRemoteJudgingPictureIDs(getRemoteJudgingPictureIDsRequest request) {
            return base.Channel.getRemoteJudgingPictureIDs(request);
        }
        
        public ArrayOfString getRemoteJudgingPictureIDs(string xferKey, string contestID) {
            getRemoteJudgingPictureIDsRequest inValue = new getRemoteJudgingPictureIDsRequest();
            inValue.Body = new getRemoteJudgingPictureIDsRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            getRemoteJudgingPictureIDsResponse retVal = ((WsJudgingSoap)(this)).getRemoteJudgingPictureIDs(inValue);
            return retVal.Body.getRemoteJudgingPictureIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getRemoteJudgingPictureIDsResponse> WsJudgingSoap.getRemoteJudgingPictureIDsAsync(getRemoteJudgingPictureIDsRequest request) {
            return base.Channel.getRemoteJudgingPictureIDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getRemoteJudgingPictureIDsResponse> getRemoteJudgingPictureIDsAsync(string xferKey, string contestID) {
            getRemoteJudgingPictureIDsRequest inValue = new getRemoteJudgingPictureIDsRequest();
            inValue.Body = new getRemoteJudgingPictureIDsRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            return ((WsJudgingSoap)(this)).getRemoteJudgingPictureIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRemoteJudgingPictureScoresResponse WsJudgingSoap.getRemoteJudgingPictureScores(getRemoteJudgingPictureScoresRequest request) {
            return base.Channel.getRemoteJudgingPictureScores(request);
        }
        
        public RemotePictureScore[] getRemoteJudgingPictureScores(string xferKey, string contestID, string judgeEmail) {
            getRemoteJudgingPictureScoresRequest inValue = new getRemoteJudgingPictureScoresRequest();
            inValue.Body = new getRemoteJudgingPictureScoresRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.judgeEmail = judgeEmail;
            getRemoteJudgingPictureScoresResponse retVal = ((WsJudgingSoap)(this)).getRemoteJudgingPictureScores(inValue);
            return retVal.Body.getRemoteJudgingPictureScoresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getRemoteJudgingPictureScoresResponse> WsJudgingSoap.getRemoteJudgingPictureScoresAsync(getRemoteJudgingPictureScoresRequest request) {
            return base.Channel.getRemoteJudgingPictureScoresAsync(request);
        }
        
        public System.Threading.Tasks.Task<getRemoteJudgingPictureScoresResponse> getRemoteJudgingPictureScoresAsync(string xferKey, string contestID, string judgeEmail) {
            getRemoteJudgingPictureScoresRequest inValue = new getRemoteJudgingPictureScoresRequest();
            inValue.Body = new getRemoteJudgingPictureScoresRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.judgeEmail = judgeEmail;
            return ((WsJudgingSoap)(this)).getRemoteJudgingPictureScoresAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRemoteJudgingPictureBytesResponse WsJudgingSoap.getRemoteJudgingPictureBytes(getRemoteJudgingPictureBytesRequest request) {
            return base.Channel.getRemoteJudgingPictureBytes(request);
        }
        
        public RemotePictureInfo getRemoteJudgingPictureBytes(string xferKey, string contestID, string pictureID) {
            getRemoteJudgingPictureBytesRequest inValue = new getRemoteJudgingPictureBytesRequest();
            inValue.Body = new getRemoteJudgingPictureBytesRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.pictureID = pictureID;
            getRemoteJudgingPictureBytesResponse retVal = ((WsJudgingSoap)(this)).getRemoteJudgingPictureBytes(inValue);
            return retVal.Body.getRemoteJudgingPictureBytesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getRemoteJudgingPictureBytesResponse> WsJudgingSoap.getRemoteJudgingPictureBytesAsync(getRemoteJudgingPictureBytesRequest request) {
            return base.Channel.getRemoteJudgingPictureBytesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getRemoteJudgingPictureBytesResponse> getRemoteJudgingPictureBytesAsync(string xferKey, string contestID, string pictureID) {
            getRemoteJudgingPictureBytesRequest inValue = new getRemoteJudgingPictureBytesRequest();
            inValue.Body = new getRemoteJudgingPictureBytesRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.pictureID = pictureID;
            return ((WsJudgingSoap)(this)).getRemoteJudgingPictureBytesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNumPicturesOnServerResponse WsJudgingSoap.getNumPicturesOnServer(getNumPicturesOnServerRequest request) {
            return base.Channel.getNumPicturesOnServer(request);
        }
        
        public int getNumPicturesOnServer(string xferKey, string contestID) {
            getNumPicturesOnServerRequest inValue = new getNumPicturesOnServerRequest();
            inValue.Body = new getNumPicturesOnServerRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            getNumPicturesOnServerResponse retVal = ((WsJudgingSoap)(this)).getNumPicturesOnServer(inValue);
            return retVal.Body.getNumPicturesOnServerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getNumPicturesOnServerResponse> WsJudgingSoap.getNumPicturesOnServerAsync(getNumPicturesOnServerRequest request) {
            return base.Channel.getNumPicturesOnServerAsync(request);
        }
        
        public System.Threading.Tasks.Task<getNumPicturesOnServerResponse> getNumPicturesOnServerAsync(string xferKey, string contestID) {
            getNumPicturesOnServerRequest inValue = new getNumPicturesOnServerRequest();
            inValue.Body = new getNumPicturesOnServerRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            return ((WsJudgingSoap)(this)).getNumPicturesOnServerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deletePicturesOnServerResponse WsJudgingSoap.deletePicturesOnServer(deletePicturesOnServerRequest request) {
            return base.Channel.deletePicturesOnServer(request);
        }
        
        public void deletePicturesOnServer(string xferKey, string contestID) {
            deletePicturesOnServerRequest inValue = new deletePicturesOnServerRequest();
            inValue.Body = new deletePicturesOnServerRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            deletePicturesOnServerResponse retVal = ((WsJudgingSoap)(this)).deletePicturesOnServer(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deletePicturesOnServerResponse> WsJudgingSoap.deletePicturesOnServerAsync(deletePicturesOnServerRequest request) {
            return base.Channel.deletePicturesOnServerAsync(request);
        }
        
        public System.Threading.Tasks.Task<deletePicturesOnServerResponse> deletePicturesOnServerAsync(string xferKey, string contestID) {
            deletePicturesOnServerRequest inValue = new deletePicturesOnServerRequest();
            inValue.Body = new deletePicturesOnServerRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            return ((WsJudgingSoap)(this)).deletePicturesOnServerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteRemoteJudgingContestResponse WsJudgingSoap.deleteRemoteJudgingContest(deleteRemoteJudgingContestRequest request) {
            return base.Channel.deleteRemoteJudgingContest(request);
        }
        
        public void deleteRemoteJudgingContest(string xferKey, string contestID) {
            deleteRemoteJudgingContestRequest inValue = new deleteRemoteJudgingContestRequest();
            inValue.Body = new deleteRemoteJudgingContestRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            deleteRemoteJudgingContestResponse retVal = ((WsJudgingSoap)(this)).deleteRemoteJudgingContest(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteRemoteJudgingContestResponse> WsJudgingSoap.deleteRemoteJudgingContestAsync(deleteRemoteJudgingContestRequest request) {
            return base.Channel.deleteRemoteJudgingContestAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteRemoteJudgingContestResponse> deleteRemoteJudgingContestAsync(string xferKey, string contestID) {
            deleteRemoteJudgingContestRequest inValue = new deleteRemoteJudgingContestRequest();
            inValue.Body = new deleteRemoteJudgingContestRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            return ((WsJudgingSoap)(this)).deleteRemoteJudgingContestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getScoreResponse WsJudgingSoap.getScore(getScoreRequest request) {
            return base.Channel.getScore(request);
        }
        
        public RemotePictureScore getScore(string xferKey, string pictureID, string contestID, string judgeEmail) {
            getScoreRequest inValue = new getScoreRequest();
            inValue.Body = new getScoreRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.pictureID = pictureID;
            inValue.Body.contestID = contestID;
            inValue.Body.judgeEmail = judgeEmail;
            getScoreResponse retVal = ((WsJudgingSoap)(this)).getScore(inValue);
            return retVal.Body.getScoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getScoreResponse> WsJudgingSoap.getScoreAsync(getScoreRequest request) {
            return base.Channel.getScoreAsync(request);
        }
        
        public System.Threading.Tasks.Task<getScoreResponse> getScoreAsync(string xferKey, string pictureID, string contestID, string judgeEmail) {
            getScoreRequest inValue = new getScoreRequest();
            inValue.Body = new getScoreRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.pictureID = pictureID;
            inValue.Body.contestID = contestID;
            inValue.Body.judgeEmail = judgeEmail;
            return ((WsJudgingSoap)(this)).getScoreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getScoresByJudgeResponse WsJudgingSoap.getScoresByJudge(getScoresByJudgeRequest request) {
            return base.Channel.getScoresByJudge(request);
        }
        
        public RemotePictureScore[] getScoresByJudge(string xferKey, string contestID, string judgeEmail) {
            getScoresByJudgeRequest inValue = new getScoresByJudgeRequest();
            inValue.Body = new getScoresByJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.judgeEmail = judgeEmail;
            getScoresByJudgeResponse retVal = ((WsJudgingSoap)(this)).getScoresByJudge(inValue);
            return retVal.Body.getScoresByJudgeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getScoresByJudgeResponse> WsJudgingSoap.getScoresByJudgeAsync(getScoresByJudgeRequest request) {
            return base.Channel.getScoresByJudgeAsync(request);
        }
        
        public System.Threading.Tasks.Task<getScoresByJudgeResponse> getScoresByJudgeAsync(string xferKey, string contestID, string judgeEmail) {
            getScoresByJudgeRequest inValue = new getScoresByJudgeRequest();
            inValue.Body = new getScoresByJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.judgeEmail = judgeEmail;
            return ((WsJudgingSoap)(this)).getScoresByJudgeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteScoresByJudgeResponse WsJudgingSoap.deleteScoresByJudge(deleteScoresByJudgeRequest request) {
            return base.Channel.deleteScoresByJudge(request);
        }
        
        public void deleteScoresByJudge(string xferKey, string contestID, string judgeEmail) {
            deleteScoresByJudgeRequest inValue = new deleteScoresByJudgeRequest();
            inValue.Body = new deleteScoresByJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.judgeEmail = judgeEmail;
            deleteScoresByJudgeResponse retVal = ((WsJudgingSoap)(this)).deleteScoresByJudge(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteScoresByJudgeResponse> WsJudgingSoap.deleteScoresByJudgeAsync(deleteScoresByJudgeRequest request) {
            return base.Channel.deleteScoresByJudgeAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteScoresByJudgeResponse> deleteScoresByJudgeAsync(string xferKey, string contestID, string judgeEmail) {
            deleteScoresByJudgeRequest inValue = new deleteScoresByJudgeRequest();
            inValue.Body = new deleteScoresByJudgeRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            inValue.Body.judgeEmail = judgeEmail;
            return ((WsJudgingSoap)(this)).deleteScoresByJudgeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllScoresResponse WsJudgingSoap.getAllScores(getAllScoresRequest request) {
            return base.Channel.getAllScores(request);
        }
        
        public RemotePictureScore[] getAllScores(string xferKey, string contestID) {
            getAllScoresRequest inValue = new getAllScoresRequest();
            inValue.Body = new getAllScoresRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            getAllScoresResponse retVal = ((WsJudgingSoap)(this)).getAllScores(inValue);
            return retVal.Body.getAllScoresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllScoresResponse> WsJudgingSoap.getAllScoresAsync(getAllScoresRequest request) {
            return base.Channel.getAllScoresAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAllScoresResponse> getAllScoresAsync(string xferKey, string contestID) {
            getAllScoresRequest inValue = new getAllScoresRequest();
            inValue.Body = new getAllScoresRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.contestID = contestID;
            return ((WsJudgingSoap)(this)).getAllScoresAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveScoreResponse WsJudgingSoap.saveScore(saveScoreRequest request) {
            return base.Channel.saveScore(request);
        }
        
        public void saveScore(string xferKey, RemotePictureScore rps) {
            saveScoreRequest inValue = new saveScoreRequest();
            inValue.Body = new saveScoreRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.rps = rps;
            saveScoreResponse retVal = ((WsJudgingSoap)(this)).saveScore(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<saveScoreResponse> WsJudgingSoap.saveScoreAsync(saveScoreRequest request) {
            return base.Channel.saveScoreAsync(request);
        }
        
        public System.Threading.Tasks.Task<saveScoreResponse> saveScoreAsync(string xferKey, RemotePictureScore rps) {
            saveScoreRequest inValue = new saveScoreRequest();
            inValue.Body = new saveScoreRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.rps = rps;
            return ((WsJudgingSoap)(this)).saveScoreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJudgeUsageLogsResponse WsJudgingSoap.getJudgeUsageLogs(getJudgeUsageLogsRequest request) {
            return base.Channel.getJudgeUsageLogs(request);
        }
        
        public JudgeUsageLog[] getJudgeUsageLogs(string xferKey, long startDateTicks, long endDateTicks, string orgName) {
            getJudgeUsageLogsRequest inValue = new getJudgeUsageLogsRequest();
            inValue.Body = new getJudgeUsageLogsRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.startDateTicks = startDateTicks;
            inValue.Body.endDateTicks = endDateTicks;
            inValue.Body.orgName = orgName;
            getJudgeUsageLogsResponse retVal = ((WsJudgingSoap)(this)).getJudgeUsageLogs(inValue);
            return retVal.Body.getJudgeUsageLogsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getJudgeUsageLogsResponse> WsJudgingSoap.getJudgeUsageLogsAsync(getJudgeUsageLogsRequest request) {
            return base.Channel.getJudgeUsageLogsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getJudgeUsageLogsResponse> getJudgeUsageLogsAsync(string xferKey, long startDateTicks, long endDateTicks, string orgName) {
            getJudgeUsageLogsRequest inValue = new getJudgeUsageLogsRequest();
            inValue.Body = new getJudgeUsageLogsRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.startDateTicks = startDateTicks;
            inValue.Body.endDateTicks = endDateTicks;
            inValue.Body.orgName = orgName;
            return ((WsJudgingSoap)(this)).getJudgeUsageLogsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        logJudgeUsageResponse WsJudgingSoap.logJudgeUsage(logJudgeUsageRequest request) {
            return base.Channel.logJudgeUsage(request);
        }
        
        public void logJudgeUsage(string xferKey, JudgeUsageLog log) {
            logJudgeUsageRequest inValue = new logJudgeUsageRequest();
            inValue.Body = new logJudgeUsageRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.log = log;
            logJudgeUsageResponse retVal = ((WsJudgingSoap)(this)).logJudgeUsage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<logJudgeUsageResponse> WsJudgingSoap.logJudgeUsageAsync(logJudgeUsageRequest request) {
            return base.Channel.logJudgeUsageAsync(request);
        }
        
        public System.Threading.Tasks.Task<logJudgeUsageResponse> logJudgeUsageAsync(string xferKey, JudgeUsageLog log) {
            logJudgeUsageRequest inValue = new logJudgeUsageRequest();
            inValue.Body = new logJudgeUsageRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.log = log;
            return ((WsJudgingSoap)(this)).logJudgeUsageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteJudgeUsageLogOnServerResponse WsJudgingSoap.DeleteJudgeUsageLogOnServer(DeleteJudgeUsageLogOnServerRequest request) {
            return base.Channel.DeleteJudgeUsageLogOnServer(request);
        }
        
        public void DeleteJudgeUsageLogOnServer(string xferKey, string judgeUsageLogID) {
            DeleteJudgeUsageLogOnServerRequest inValue = new DeleteJudgeUsageLogOnServerRequest();
            inValue.Body = new DeleteJudgeUsageLogOnServerRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.judgeUsageLogID = judgeUsageLogID;
            DeleteJudgeUsageLogOnServerResponse retVal = ((WsJudgingSoap)(this)).DeleteJudgeUsageLogOnServer(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteJudgeUsageLogOnServerResponse> WsJudgingSoap.DeleteJudgeUsageLogOnServerAsync(DeleteJudgeUsageLogOnServerRequest request) {
            return base.Channel.DeleteJudgeUsageLogOnServerAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteJudgeUsageLogOnServerResponse> DeleteJudgeUsageLogOnServerAsync(string xferKey, string judgeUsageLogID) {
            DeleteJudgeUsageLogOnServerRequest inValue = new DeleteJudgeUsageLogOnServerRequest();
            inValue.Body = new DeleteJudgeUsageLogOnServerRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.judgeUsageLogID = judgeUsageLogID;
            return ((WsJudgingSoap)(this)).DeleteJudgeUsageLogOnServerAsync(inValue);
        }
    }
}
