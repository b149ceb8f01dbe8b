#pragma warning disable 1591

namespace MelmeVo.WS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.judgingservice.example/", ConfigurationName="WS.WsJudgingSoap")]
    public interface WsJudgingSoap {
        
        // CODEGEN: Generating message contract since the operation getProgramVersionString is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getProgramVersionString", ReplyAction="*")]
        getProgramVersionStringResponse getProgramVersionString(getProgramVersionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getProgramVersionString", ReplyAction="*")]
        System.Threading.Tasks.Task<getProgramVersionStringResponse> getProgramVersionStringAsync(getProgramVersionStringRequest request);
        
        // CODEGEN: Generating message contract since the operation getSetupProgramBytes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getSetupProgramBytes", ReplyAction="*")]
        getSetupProgramBytesResponse getSetupProgramBytes(getSetupProgramBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getSetupProgramBytes", ReplyAction="*")]
        System.Threading.Tasks.Task<getSetupProgramBytesResponse> getSetupProgramBytesAsync(getSetupProgramBytesRequest request);
        
        // CODEGEN: Generating message contract since the operation LogActivity is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/LogActivity", ReplyAction="*")]
        LogActivityResponse LogActivity(LogActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/LogActivity", ReplyAction="*")]
        System.Threading.Tasks.Task<LogActivityResponse> LogActivityAsync(LogActivityRequest request);
        
        // CODEGEN: Generating message contract since the operation RetrievePassword is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/RetrievePassword", ReplyAction="*")]
        RetrievePasswordResponse RetrievePassword(RetrievePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/RetrievePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrievePasswordResponse> RetrievePasswordAsync(RetrievePasswordRequest request);
        
        // CODEGEN: Generating message contract since the operation updatePassword is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/updatePassword", ReplyAction="*")]
        updatePasswordResponse updatePassword(updatePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/updatePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<updatePasswordResponse> updatePasswordAsync(updatePasswordRequest request);
        
        // CODEGEN: Generating message contract since the operation GetJudge is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/GetJudge", ReplyAction="*")]
        GetJudgeResponse GetJudge(GetJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/GetJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<GetJudgeResponse> GetJudgeAsync(GetJudgeRequest request);
        
        // CODEGEN: Generating message contract since the operation GetJudgeFromUserProfilesByEmail is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/GetJudgeFromUserProfilesByEmail", ReplyAction="*")]
        GetJudgeFromUserProfilesByEmailResponse GetJudgeFromUserProfilesByEmail(GetJudgeFromUserProfilesByEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/GetJudgeFromUserProfilesByEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<GetJudgeFromUserProfilesByEmailResponse> GetJudgeFromUserProfilesByEmailAsync(GetJudgeFromUserProfilesByEmailRequest request);
        
        // CODEGEN: Generating message contract since the operation GetJudgesByOrgName is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/GetJudgesByOrgName", ReplyAction="*")]
        GetJudgesByOrgNameResponse GetJudgesByOrgName(GetJudgesByOrgNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/GetJudgesByOrgName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetJudgesByOrgNameResponse> GetJudgesByOrgNameAsync(GetJudgesByOrgNameRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveJudge is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/SaveJudge", ReplyAction="*")]
        SaveJudgeResponse SaveJudge(SaveJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/SaveJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveJudgeResponse> SaveJudgeAsync(SaveJudgeRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveJudges is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/SaveJudges", ReplyAction="*")]
        SaveJudgesResponse SaveJudges(SaveJudgesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/SaveJudges", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveJudgesResponse> SaveJudgesAsync(SaveJudgesRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteJudge is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/DeleteJudge", ReplyAction="*")]
        DeleteJudgeResponse DeleteJudge(DeleteJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/DeleteJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteJudgeResponse> DeleteJudgeAsync(DeleteJudgeRequest request);
        
        // CODEGEN: Generating message contract since the operation AssignJudgesToContestRemote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/AssignJudgesToContestRemote", ReplyAction="*")]
        AssignJudgesToContestRemoteResponse AssignJudgesToContestRemote(AssignJudgesToContestRemoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/AssignJudgesToContestRemote", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignJudgesToContestRemoteResponse> AssignJudgesToContestRemoteAsync(AssignJudgesToContestRemoteRequest request);
        
        // CODEGEN: Generating message contract since the operation Authenticate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/Authenticate", ReplyAction="*")]
        AuthenticateResponse Authenticate(AuthenticateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/Authenticate", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthenticateResponse> AuthenticateAsync(AuthenticateRequest request);
        
        // CODEGEN: Generating message contract since the operation GetContestRemoteInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/GetContestRemoteInfo", ReplyAction="*")]
        GetContestRemoteInfoResponse GetContestRemoteInfo(GetContestRemoteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/GetContestRemoteInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetContestRemoteInfoResponse> GetContestRemoteInfoAsync(GetContestRemoteInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveContestRemoteInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/SaveContestRemoteInfo", ReplyAction="*")]
        SaveContestRemoteInfoResponse SaveContestRemoteInfo(SaveContestRemoteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/SaveContestRemoteInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveContestRemoteInfoResponse> SaveContestRemoteInfoAsync(SaveContestRemoteInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation getContestsForJudge is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getContestsForJudge", ReplyAction="*")]
        getContestsForJudgeResponse getContestsForJudge(getContestsForJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getContestsForJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<getContestsForJudgeResponse> getContestsForJudgeAsync(getContestsForJudgeRequest request);
        
        // CODEGEN: Generating message contract since the operation postRemoteJudgingPictureBytes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/postRemoteJudgingPictureBytes", ReplyAction="*")]
        postRemoteJudgingPictureBytesResponse postRemoteJudgingPictureBytes(postRemoteJudgingPictureBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/postRemoteJudgingPictureBytes", ReplyAction="*")]
        System.Threading.Tasks.Task<postRemoteJudgingPictureBytesResponse> postRemoteJudgingPictureBytesAsync(postRemoteJudgingPictureBytesRequest request);
        
        // CODEGEN: Generating message contract since the operation getRemoteJudgingPictureIDs is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getRemoteJudgingPictureIDs", ReplyAction="*")]
        getRemoteJudgingPictureIDsResponse getRemoteJudgingPictureIDs(getRemoteJudgingPictureIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getRemoteJudgingPictureIDs", ReplyAction="*")]
        System.Threading.Tasks.Task<getRemoteJudgingPictureIDsResponse> getRemoteJudgingPictureIDsAsync(getRemoteJudgingPictureIDsRequest request);
        
        // CODEGEN: Generating message contract since the operation getRemoteJudgingPictureScores is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getRemoteJudgingPictureScores", ReplyAction="*")]
        getRemoteJudgingPictureScoresResponse getRemoteJudgingPictureScores(getRemoteJudgingPictureScoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getRemoteJudgingPictureScores", ReplyAction="*")]
        System.Threading.Tasks.Task<getRemoteJudgingPictureScoresResponse> getRemoteJudgingPictureScoresAsync(getRemoteJudgingPictureScoresRequest request);
        
        // CODEGEN: Generating message contract since the operation getRemoteJudgingPictureBytes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getRemoteJudgingPictureBytes", ReplyAction="*")]
        getRemoteJudgingPictureBytesResponse getRemoteJudgingPictureBytes(getRemoteJudgingPictureBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getRemoteJudgingPictureBytes", ReplyAction="*")]
        System.Threading.Tasks.Task<getRemoteJudgingPictureBytesResponse> getRemoteJudgingPictureBytesAsync(getRemoteJudgingPictureBytesRequest request);
        
        // CODEGEN: Generating message contract since the operation getNumPicturesOnServer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getNumPicturesOnServer", ReplyAction="*")]
        getNumPicturesOnServerResponse getNumPicturesOnServer(getNumPicturesOnServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getNumPicturesOnServer", ReplyAction="*")]
        System.Threading.Tasks.Task<getNumPicturesOnServerResponse> getNumPicturesOnServerAsync(getNumPicturesOnServerRequest request);
        
        // CODEGEN: Generating message contract since the operation deletePicturesOnServer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/deletePicturesOnServer", ReplyAction="*")]
        deletePicturesOnServerResponse deletePicturesOnServer(deletePicturesOnServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/deletePicturesOnServer", ReplyAction="*")]
        System.Threading.Tasks.Task<deletePicturesOnServerResponse> deletePicturesOnServerAsync(deletePicturesOnServerRequest request);
        
        // CODEGEN: Generating message contract since the operation deleteRemoteJudgingContest is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/deleteRemoteJudgingContest", ReplyAction="*")]
        deleteRemoteJudgingContestResponse deleteRemoteJudgingContest(deleteRemoteJudgingContestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/deleteRemoteJudgingContest", ReplyAction="*")]
        System.Threading.Tasks.Task<deleteRemoteJudgingContestResponse> deleteRemoteJudgingContestAsync(deleteRemoteJudgingContestRequest request);
        
        // CODEGEN: Generating message contract since the operation getScore is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getScore", ReplyAction="*")]
        getScoreResponse getScore(getScoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getScore", ReplyAction="*")]
        System.Threading.Tasks.Task<getScoreResponse> getScoreAsync(getScoreRequest request);
        
        // CODEGEN: Generating message contract since the operation getScoresByJudge is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getScoresByJudge", ReplyAction="*")]
        getScoresByJudgeResponse getScoresByJudge(getScoresByJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getScoresByJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<getScoresByJudgeResponse> getScoresByJudgeAsync(getScoresByJudgeRequest request);
        
        // CODEGEN: Generating message contract since the operation deleteScoresByJudge is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/deleteScoresByJudge", ReplyAction="*")]
        deleteScoresByJudgeResponse deleteScoresByJudge(deleteScoresByJudgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/deleteScoresByJudge", ReplyAction="*")]
        System.Threading.Tasks.Task<deleteScoresByJudgeResponse> deleteScoresByJudgeAsync(deleteScoresByJudgeRequest request);
        
        // CODEGEN: Generating message contract since the operation getAllScores is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getAllScores", ReplyAction="*")]
        getAllScoresResponse getAllScores(getAllScoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getAllScores", ReplyAction="*")]
        System.Threading.Tasks.Task<getAllScoresResponse> getAllScoresAsync(getAllScoresRequest request);
        
        // CODEGEN: Generating message contract since the operation saveScore is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/saveScore", ReplyAction="*")]
        saveScoreResponse saveScore(saveScoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/saveScore", ReplyAction="*")]
        System.Threading.Tasks.Task<saveScoreResponse> saveScoreAsync(saveScoreRequest request);
        
        // CODEGEN: Generating message contract since the operation getJudgeUsageLogs is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getJudgeUsageLogs", ReplyAction="*")]
        getJudgeUsageLogsResponse getJudgeUsageLogs(getJudgeUsageLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/getJudgeUsageLogs", ReplyAction="*")]
        System.Threading.Tasks.Task<getJudgeUsageLogsResponse> getJudgeUsageLogsAsync(getJudgeUsageLogsRequest request);
        
        // CODEGEN: Generating message contract since the operation logJudgeUsage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/logJudgeUsage", ReplyAction="*")]
        logJudgeUsageResponse logJudgeUsage(logJudgeUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/logJudgeUsage", ReplyAction="*")]
        System.Threading.Tasks.Task<logJudgeUsageResponse> logJudgeUsageAsync(logJudgeUsageRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteJudgeUsageLogOnServer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/DeleteJudgeUsageLogOnServer", ReplyAction="*")]
        DeleteJudgeUsageLogOnServerResponse DeleteJudgeUsageLogOnServer(DeleteJudgeUsageLogOnServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.judgingservice.example/DeleteJudgeUsageLogOnServer", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteJudgeUsageLogOnServerResponse> DeleteJudgeUsageLogOnServerAsync(DeleteJudgeUsageLogOnServerRequest request);
    }
}
