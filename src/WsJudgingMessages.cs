/*
 * Declares the SOAP message shapes that the client exchanges with the judging web service, as one
 * request and one response pair per operation. Each outer class is an unwrapped message contract
 * whose single Body field supplies the body element. That element is named after the operation for
 * requests, and after the operation plus Response for replies. Each Body class is written by
 * XmlSerializer, and its public fields become child elements in the service namespace. Every
 * request body except the program-version and setup-download ones begins with xferKey. Results
 * come back in a field named after the operation plus Result.
 */
namespace MelmeVo.WS {
    using System;
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getProgramVersionStringRequest {
        
        /// <summary>
        /// With IsWrapped=false, WCF puts this member straight into the SOAP body, so its Name and
        /// Namespace become the outer element the service reads. Changing either of them changes
        /// what is sent. The body type has no fields, so the request is an empty
        /// getProgramVersionString element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getProgramVersionString", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getProgramVersionStringRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getProgramVersionStringRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getProgramVersionStringResponse {
        
        /// <summary>
        /// With Order=0 and a single member, this Body is the entire reply body, and its element
        /// name is the operation name plus Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getProgramVersionStringResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getProgramVersionStringResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getProgramVersionStringResponseBody {
        
        /// <summary>
        /// The string result of getProgramVersionString. WinMain.checkVersion parses such a string
        /// with Version.TryParse, and a null value or text like 2.x fails there, so no update is
        /// offered. If the element is absent, this field stays null.
        /// </summary>
        public string getProgramVersionStringResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSetupProgramBytesRequest {
        
        /// <summary>
        /// Unlike every other request in this namespace, this body carries no xferKey, only the two
        /// names below.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSetupProgramBytes", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getSetupProgramBytesRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getSetupProgramBytesRequestBody {
        
        /// <summary>
        /// WinMain.downloadSetupProgram calls getSetupProgramBytes with ProgramInstallersFolder and
        /// then MelmeVoSetup.exe, in the same order as these two fields.
        /// </summary>
        public string ProgramInstallersFolderName;
        
        /// <summary>
        /// XmlSerializer takes element names from the field names as written and matches them
        /// case-sensitively. The capital S here and the capital P above therefore decide what the
        /// service receives.
        /// </summary>
        public string SetupFilename;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSetupProgramBytesResponse {
        
        /// <summary>
        /// The reply element's name is the operation name plus Response, like every response
        /// wrapper here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSetupProgramBytesResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getSetupProgramBytesResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getSetupProgramBytesResponseBody {
        
        /// <summary>
        /// XmlSerializer sends a byte array as base64 text, so the whole installer arrives as one
        /// string about a third larger than the file. For example, a 30 MB setup becomes roughly 40
        /// MB of text, which is held in memory before WinMain writes it with File.WriteAllBytes.
        /// </summary>
        public byte[] getSetupProgramBytesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogActivityRequest {
        
        /// <summary>
        /// The outer element is LogActivity, and the ten fields of LogActivityRequestBody become
        /// its children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogActivity", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.LogActivityRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class LogActivityRequestBody {
        
        /// <summary>
        /// xferKey leads as the first field, as in every request except the version and setup ones.
        /// A null string field is left out of the XML entirely rather than sent as an empty
        /// element.
        /// </summary>
        public string xferKey;
        
        /// <summary>
        /// CommandName and ProgramName are the first two descriptive strings, and each is omitted
        /// from the message when null.
        /// </summary>
        public string CommandName;
        
        public string ProgramName;
        
        /// <summary>
        /// OrgName, FirstName and LastName each become their own element. Capitalisation must stay
        /// as written, because other bodies use orgName in lower case.
        /// </summary>
        public string OrgName;
        
        public string FirstName;
        
        public string LastName;
        
        /// <summary>
        /// Email starts with a capital letter here, whereas most other bodies in this namespace
        /// spell the field email or judgeEmail.
        /// </summary>
        public string Email;
        
        public string ContestName;
        
        /// <summary>
        /// ContestDateNumber and FinalEntryDateNumber are ints, so unlike the strings they are
        /// always written, and they appear as 0 when never set. This type does not define how
        /// either number encodes a date.
        /// </summary>
        public int ContestDateNumber;
        
        public int FinalEntryDateNumber;
        
        /// <summary>
        /// Note is the last element of the request, because it is the last field declared.
        /// </summary>
        public string Note;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogActivityResponse {
        
        /// <summary>
        /// LogActivityResponseBody has no fields, so the reply only confirms that the call
        /// completed. A SOAP fault returned instead reaches the client as an exception.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogActivityResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.LogActivityResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class LogActivityResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePasswordRequest {
        
        /// <summary>
        /// The outer element is RetrievePassword, with xferKey and email as its children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrievePassword", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.RetrievePasswordRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class RetrievePasswordRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// The element name is lower-case email, so it must not be renamed to Email to match
        /// LogActivity.
        /// </summary>
        public string email;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrievePasswordResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.RetrievePasswordResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class RetrievePasswordResponseBody {
        
        /// <summary>
        /// The reply returns a single string. If the element is absent from the reply, the field
        /// deserializes as null.
        /// </summary>
        public string RetrievePasswordResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePasswordRequest {
        
        /// <summary>
        /// The outer element is updatePassword, and it carries three strings in the order xferKey,
        /// email, newPassword.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatePassword", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.updatePasswordRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class updatePasswordRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// email here, like newPassword below, is omitted from the message when null rather than
        /// sent empty.
        /// </summary>
        public string email;
        
        /// <summary>
        /// newPassword travels as the element text of the third child of updatePassword.
        /// </summary>
        public string newPassword;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePasswordResponse {
        
        /// <summary>
        /// updatePasswordResponseBody is empty, so success is known only from the call returning
        /// without an exception.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatePasswordResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.updatePasswordResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class updatePasswordResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJudgeRequest {
        
        /// <summary>
        /// The outer element is GetJudge, which looks up a judge from xferKey and email.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJudge", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.GetJudgeRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class GetJudgeRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// This field is email in lower case, while GetJudgeFromUserProfilesByEmail sends Email
        /// with a capital letter. Because matching is case-sensitive, giving the two the same
        /// spelling would change one of the messages.
        /// </summary>
        public string email;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJudgeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJudgeResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.GetJudgeResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class GetJudgeResponseBody {
        
        /// <summary>
        /// The reply carries the same WS.Judge type that WinMain's judge dependency property holds.
        /// A missing element leaves the field null.
        /// </summary>
        public MelmeVo.WS.Judge GetJudgeResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJudgeFromUserProfilesByEmailRequest {
        
        /// <summary>
        /// This request is the same shape as GetJudge but uses a different operation element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJudgeFromUserProfilesByEmail", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.GetJudgeFromUserProfilesByEmailRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class GetJudgeFromUserProfilesByEmailRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// Email is spelled with a capital E, as the request body's field name sets it.
        /// </summary>
        public string Email;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJudgeFromUserProfilesByEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJudgeFromUserProfilesByEmailResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.GetJudgeFromUserProfilesByEmailResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class GetJudgeFromUserProfilesByEmailResponseBody {
        
        /// <summary>
        /// The result is a single Judge, or null when the reply has no result element.
        /// </summary>
        public MelmeVo.WS.Judge GetJudgeFromUserProfilesByEmailResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJudgesByOrgNameRequest {
        
        /// <summary>
        /// The outer element is GetJudgesByOrgName, with xferKey and OrgName as its children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJudgesByOrgName", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.GetJudgesByOrgNameRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class GetJudgesByOrgNameRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// OrgName is spelled with a capital O here, but DeleteJudge, Authenticate and
        /// getJudgeUsageLogs send orgName in lower case.
        /// </summary>
        public string OrgName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJudgesByOrgNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJudgesByOrgNameResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.GetJudgesByOrgNameResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class GetJudgesByOrgNameResponseBody {
        
        /// <summary>
        /// XmlSerializer reads an array as a wrapper element with one child per Judge. A present
        /// but empty wrapper gives a zero-length array, while an absent one leaves the field null,
        /// so callers meet both cases.
        /// </summary>
        public MelmeVo.WS.Judge[] GetJudgesByOrgNameResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveJudgeRequest {
        
        /// <summary>
        /// The outer element is SaveJudge, which sends one Judge after xferKey.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveJudge", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.SaveJudgeRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class SaveJudgeRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// The whole Judge object is serialized as nested elements under the judge element.
        /// </summary>
        public MelmeVo.WS.Judge judge;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveJudgeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveJudgeResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.SaveJudgeResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class SaveJudgeResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveJudgesRequest {
        
        /// <summary>
        /// The outer element is SaveJudges, the array counterpart of SaveJudge.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveJudges", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.SaveJudgesRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class SaveJudgesRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// Each Judge in the array becomes one child of the judges element, so one call can send
        /// many judges. A null array sends no judges element at all.
        /// </summary>
        public MelmeVo.WS.Judge[] judges;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveJudgesResponse {
        
        /// <summary>
        /// SaveJudgesResponseBody is empty, like SaveJudgeResponseBody, so the reply does not
        /// report a count.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveJudgesResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.SaveJudgesResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class SaveJudgesResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteJudgeRequest {
        
        /// <summary>
        /// The outer element is DeleteJudge, which sends the email and orgName pair that
        /// Authenticate also sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteJudge", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.DeleteJudgeRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class DeleteJudgeRequestBody {
        
        public string xferKey;
        
        public string email;
        
        /// <summary>
        /// orgName is lower case here, unlike OrgName in GetJudgesByOrgName.
        /// </summary>
        public string orgName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteJudgeResponse {
        
        /// <summary>
        /// The reply has no fields, so a delete that affects nothing returns the same empty reply
        /// as one that succeeds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteJudgeResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.DeleteJudgeResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class DeleteJudgeResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignJudgesToContestRemoteRequest {
        
        /// <summary>
        /// The outer element is AssignJudgesToContestRemote.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignJudgesToContestRemote", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.AssignJudgesToContestRemoteRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class AssignJudgesToContestRemoteRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// contestID is a string, as it is in every request that names a contest, apart from the
        /// capitalised ContestID in GetContestRemoteInfo.
        /// </summary>
        public string contestID;
        
        /// <summary>
        /// judgeEmails is one string field, unlike the Judge array in SaveJudges. How it holds more
        /// than one address is not fixed by this type.
        /// </summary>
        public string judgeEmails;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignJudgesToContestRemoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignJudgesToContestRemoteResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.AssignJudgesToContestRemoteResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class AssignJudgesToContestRemoteResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticateRequest {
        
        /// <summary>
        /// The outer element is Authenticate, with four strings in the order xferKey, email,
        /// orgName, password.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Authenticate", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.AuthenticateRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class AuthenticateRequestBody {
        
        public string xferKey;
        
        public string email;
        
        public string orgName;
        
        /// <summary>
        /// password is the last child element, and it is omitted when null.
        /// </summary>
        public string password;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuthenticateResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.AuthenticateResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class AuthenticateResponseBody {
        
        /// <summary>
        /// The reply is a Judge, the type WinMain's judge property stores. A reply without the
        /// element yields null.
        /// </summary>
        public MelmeVo.WS.Judge AuthenticateResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetContestRemoteInfoRequest {
        
        /// <summary>
        /// The outer element is GetContestRemoteInfo.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetContestRemoteInfo", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.GetContestRemoteInfoRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class GetContestRemoteInfoRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// ContestID is spelled with a capital C here, while the other contest requests use
        /// contestID, and the serializer writes exactly the spelling of the field.
        /// </summary>
        public string ContestID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetContestRemoteInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetContestRemoteInfoResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.GetContestRemoteInfoResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class GetContestRemoteInfoResponseBody {
        
        /// <summary>
        /// The reply is one ContestRemoteInfo, or null when the element is missing.
        /// </summary>
        public MelmeVo.WS.ContestRemoteInfo GetContestRemoteInfoResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveContestRemoteInfoRequest {
        
        /// <summary>
        /// The outer element is SaveContestRemoteInfo, which sends a ContestRemoteInfo back to the
        /// service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveContestRemoteInfo", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.SaveContestRemoteInfoRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class SaveContestRemoteInfoRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// The element is named Ctst after the field. The type is the same ContestRemoteInfo that
        /// GetContestRemoteInfo returns.
        /// </summary>
        public MelmeVo.WS.ContestRemoteInfo Ctst;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveContestRemoteInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveContestRemoteInfoResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.SaveContestRemoteInfoResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class SaveContestRemoteInfoResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContestsForJudgeRequest {
        
        /// <summary>
        /// The outer element is getContestsForJudge, which is keyed by judgeEmail.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContestsForJudge", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getContestsForJudgeRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getContestsForJudgeRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// This field is judgeEmail rather than email, as it is in the score requests.
        /// </summary>
        public string judgeEmail;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContestsForJudgeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContestsForJudgeResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getContestsForJudgeResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getContestsForJudgeResponseBody {
        
        /// <summary>
        /// The reply is an array of ContestRemoteInfo. It can be empty or null, depending on
        /// whether the wrapper element arrives.
        /// </summary>
        public MelmeVo.WS.ContestRemoteInfo[] getContestsForJudgeResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class postRemoteJudgingPictureBytesRequest {
        
        /// <summary>
        /// The outer element is postRemoteJudgingPictureBytes, which uploads one picture with its
        /// identifiers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="postRemoteJudgingPictureBytes", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.postRemoteJudgingPictureBytesRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class postRemoteJudgingPictureBytesRequestBody {
        
        public string xferKey;
        
        public string contestID;
        
        /// <summary>
        /// pictureID and pictureTitle travel as separate strings ahead of the picture data.
        /// </summary>
        public string pictureID;
        
        public string pictureTitle;
        
        /// <summary>
        /// The picture goes as base64 text, so a 3 MB picture becomes about 4 MB in the message.
        /// </summary>
        public byte[] bytes;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class postRemoteJudgingPictureBytesResponse {
        
        /// <summary>
        /// The reply body is empty, so the upload returns no identifier or size.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="postRemoteJudgingPictureBytesResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.postRemoteJudgingPictureBytesResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class postRemoteJudgingPictureBytesResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRemoteJudgingPictureIDsRequest {
        
        /// <summary>
        /// The outer element is getRemoteJudgingPictureIDs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRemoteJudgingPictureIDs", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getRemoteJudgingPictureIDsRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getRemoteJudgingPictureIDsRequestBody {
        
        public string xferKey;
        
        public string contestID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRemoteJudgingPictureIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRemoteJudgingPictureIDsResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getRemoteJudgingPictureIDsResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getRemoteJudgingPictureIDsResponseBody {
        
        /// <summary>
        /// The IDs come back as the ArrayOfString type, not as a string array, so callers read them
        /// through that type's members.
        /// </summary>
        public MelmeVo.WS.ArrayOfString getRemoteJudgingPictureIDsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRemoteJudgingPictureScoresRequest {
        
        /// <summary>
        /// The outer element is getRemoteJudgingPictureScores, which sends three strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRemoteJudgingPictureScores", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getRemoteJudgingPictureScoresRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getRemoteJudgingPictureScoresRequestBody {
        
        public string xferKey;
        
        public string contestID;
        
        /// <summary>
        /// judgeEmail is the third child, after contestID.
        /// </summary>
        public string judgeEmail;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRemoteJudgingPictureScoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRemoteJudgingPictureScoresResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getRemoteJudgingPictureScoresResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getRemoteJudgingPictureScoresResponseBody {
        
        /// <summary>
        /// The reply is an array of RemotePictureScore, each of which can be shown through its
        /// scoreString property.
        /// </summary>
        public MelmeVo.WS.RemotePictureScore[] getRemoteJudgingPictureScoresResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRemoteJudgingPictureBytesRequest {
        
        /// <summary>
        /// The outer element is getRemoteJudgingPictureBytes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRemoteJudgingPictureBytes", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getRemoteJudgingPictureBytesRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getRemoteJudgingPictureBytesRequestBody {
        
        public string xferKey;
        
        public string contestID;
        
        /// <summary>
        /// pictureID follows contestID here, the reverse of the order in getScore below.
        /// </summary>
        public string pictureID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRemoteJudgingPictureBytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRemoteJudgingPictureBytesResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getRemoteJudgingPictureBytesResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getRemoteJudgingPictureBytesResponseBody {
        
        /// <summary>
        /// The reply is a RemotePictureInfo object rather than a raw byte array, unlike the upload
        /// request.
        /// </summary>
        public MelmeVo.WS.RemotePictureInfo getRemoteJudgingPictureBytesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNumPicturesOnServerRequest {
        
        /// <summary>
        /// The outer element is getNumPicturesOnServer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNumPicturesOnServer", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getNumPicturesOnServerRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getNumPicturesOnServerRequestBody {
        
        public string xferKey;
        
        public string contestID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNumPicturesOnServerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNumPicturesOnServerResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getNumPicturesOnServerResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getNumPicturesOnServerResponseBody {
        
        /// <summary>
        /// This value is an int, so it is never null. If the element is absent from the reply, it
        /// stays at 0.
        /// </summary>
        public int getNumPicturesOnServerResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deletePicturesOnServerRequest {
        
        /// <summary>
        /// The outer element is deletePicturesOnServer, which takes only xferKey and contestID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deletePicturesOnServer", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.deletePicturesOnServerRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class deletePicturesOnServerRequestBody {
        
        public string xferKey;
        
        public string contestID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deletePicturesOnServerResponse {
        
        /// <summary>
        /// The reply is empty, so it does not say how many pictures were deleted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deletePicturesOnServerResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.deletePicturesOnServerResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class deletePicturesOnServerResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteRemoteJudgingContestRequest {
        
        /// <summary>
        /// The outer element is deleteRemoteJudgingContest, the same shape as
        /// deletePicturesOnServer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deleteRemoteJudgingContest", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.deleteRemoteJudgingContestRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class deleteRemoteJudgingContestRequestBody {
        
        public string xferKey;
        
        public string contestID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteRemoteJudgingContestResponse {
        
        /// <summary>
        /// The reply body has no fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deleteRemoteJudgingContestResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.deleteRemoteJudgingContestResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class deleteRemoteJudgingContestResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getScoreRequest {
        
        /// <summary>
        /// The outer element is getScore, which sends four strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getScore", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getScoreRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getScoreRequestBody {
        
        public string xferKey;
        
        public string pictureID;
        
        /// <summary>
        /// contestID comes after pictureID here. The element order follows this field order, so
        /// reordering the fields changes the XML.
        /// </summary>
        public string contestID;
        
        public string judgeEmail;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getScoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getScoreResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getScoreResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getScoreResponseBody {
        
        /// <summary>
        /// The reply is one RemotePictureScore. Its scoreString turns NumericScore 8 with AwardName
        /// Gold into "8, Gold", and NumericScore -1 with AwardName None into "None".
        /// </summary>
        public MelmeVo.WS.RemotePictureScore getScoreResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getScoresByJudgeRequest {
        
        /// <summary>
        /// The outer element is getScoresByJudge, which sends xferKey, contestID and judgeEmail.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getScoresByJudge", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getScoresByJudgeRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getScoresByJudgeRequestBody {
        
        public string xferKey;
        
        public string contestID;
        
        public string judgeEmail;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getScoresByJudgeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getScoresByJudgeResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getScoresByJudgeResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getScoresByJudgeResponseBody {
        
        /// <summary>
        /// The reply is an array of RemotePictureScore, which is null when the wrapper element is
        /// absent.
        /// </summary>
        public MelmeVo.WS.RemotePictureScore[] getScoresByJudgeResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteScoresByJudgeRequest {
        
        /// <summary>
        /// The outer element is deleteScoresByJudge, which has the same three fields as
        /// getScoresByJudge.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deleteScoresByJudge", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.deleteScoresByJudgeRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class deleteScoresByJudgeRequestBody {
        
        public string xferKey;
        
        public string contestID;
        
        public string judgeEmail;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteScoresByJudgeResponse {
        
        /// <summary>
        /// The reply is empty, so success shows only as a return without an exception.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deleteScoresByJudgeResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.deleteScoresByJudgeResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class deleteScoresByJudgeResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllScoresRequest {
        
        /// <summary>
        /// The outer element is getAllScores, which has no judge field, unlike getScoresByJudge.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllScores", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getAllScoresRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getAllScoresRequestBody {
        
        public string xferKey;
        
        public string contestID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllScoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllScoresResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getAllScoresResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getAllScoresResponseBody {
        
        /// <summary>
        /// The reply is an array of RemotePictureScore, and it can be empty or null.
        /// </summary>
        public MelmeVo.WS.RemotePictureScore[] getAllScoresResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveScoreRequest {
        
        /// <summary>
        /// The outer element is saveScore, which sends one RemotePictureScore.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveScore", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.saveScoreRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class saveScoreRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// rps is serialized through its read/write members. scoreString has no setter, so
        /// XmlSerializer leaves it out of the message.
        /// </summary>
        public MelmeVo.WS.RemotePictureScore rps;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveScoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveScoreResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.saveScoreResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class saveScoreResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJudgeUsageLogsRequest {
        
        /// <summary>
        /// The outer element is getJudgeUsageLogs, which sends two longs between xferKey and
        /// orgName.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getJudgeUsageLogs", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getJudgeUsageLogsRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getJudgeUsageLogsRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// startDateTicks and endDateTicks are longs, so a value the size of DateTime.Ticks, about
        /// 6 times 10 to the 17th for recent dates, fits where an int would overflow. Both are
        /// always written, and they are 0 when unset.
        /// </summary>
        public long startDateTicks;
        
        public long endDateTicks;
        
        /// <summary>
        /// orgName is the last child of the request, spelled in lower case.
        /// </summary>
        public string orgName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getJudgeUsageLogsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getJudgeUsageLogsResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.getJudgeUsageLogsResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class getJudgeUsageLogsResponseBody {
        
        /// <summary>
        /// The reply is an array of JudgeUsageLog, which is null when the wrapper element is
        /// absent.
        /// </summary>
        public MelmeVo.WS.JudgeUsageLog[] getJudgeUsageLogsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class logJudgeUsageRequest {
        
        /// <summary>
        /// The outer element is logJudgeUsage, which sends one JudgeUsageLog.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="logJudgeUsage", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.logJudgeUsageRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class logJudgeUsageRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// The log is the same JudgeUsageLog type that getJudgeUsageLogs returns.
        /// </summary>
        public MelmeVo.WS.JudgeUsageLog log;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class logJudgeUsageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="logJudgeUsageResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.logJudgeUsageResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class logJudgeUsageResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteJudgeUsageLogOnServerRequest {
        
        /// <summary>
        /// The outer element is DeleteJudgeUsageLogOnServer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteJudgeUsageLogOnServer", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.DeleteJudgeUsageLogOnServerRequestBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class DeleteJudgeUsageLogOnServerRequestBody {
        
        public string xferKey;
        
        /// <summary>
        /// The log is named by a string ID, not by a JudgeUsageLog object.
        /// </summary>
        public string judgeUsageLogID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteJudgeUsageLogOnServerResponse {
        
        /// <summary>
        /// The reply body is empty, like every delete response in this namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteJudgeUsageLogOnServerResponse", Namespace="http://www.picturecontestpro.example/", Order=0)]
        public MelmeVo.WS.DeleteJudgeUsageLogOnServerResponseBody Body;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.picturecontestpro.example/")]
    public partial class DeleteJudgeUsageLogOnServerResponseBody {
    }
}
