namespace MelmeVo.WS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Judge", Namespace="http://www.picturecontestpro.example/")]
    [System.SerializableAttribute()]
    public partial class Judge : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdministratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastLogInDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool Administrator {
            get {
                return this.AdministratorField;
            }
            set {
                this.AdministratorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime LastLogInDateTime {
            get {
                return this.LastLogInDateTimeField;
            }
            set {
                this.LastLogInDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrgName {
            get {
                return this.OrgNameField;
            }
            set {
                this.OrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestRemoteInfo", Namespace="http://www.picturecontestpro.example/")]
    [System.SerializableAttribute()]
    public partial class ContestRemoteInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString AllJudgesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString AssignedJudgesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AwardNamesStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommentMaxLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommentMinLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EndDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EndFinalEntryDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int JudgingStyleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxPointsPerPictureForAward1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxPointsPerPictureForAward2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumAward1WinnersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumAward2WinnersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumCatAwardWinnersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumJudgeAwardWinnersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PointResolutionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ScoreSheetAfterButton2ClickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ScoreSheetAfterEveryPictureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ScoreSheetBeforeScoringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ScoreSheetReceiptOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SlideShowTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SnapshotDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartFinalEntryDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoryField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfString AllJudges {
            get {
                return this.AllJudgesField;
            }
            set {
                this.AllJudgesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfString AssignedJudges {
            get {
                return this.AssignedJudgesField;
            }
            set {
                this.AssignedJudgesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AwardNamesString {
            get {
                return this.AwardNamesStringField;
            }
            set {
                this.AwardNamesStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int CommentMaxLength {
            get {
                return this.CommentMaxLengthField;
            }
            set {
                this.CommentMaxLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int CommentMinLength {
            get {
                return this.CommentMinLengthField;
            }
            set {
                this.CommentMinLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContestID {
            get {
                return this.ContestIDField;
            }
            set {
                this.ContestIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                this.EndDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime EndFinalEntryDateTime {
            get {
                return this.EndFinalEntryDateTimeField;
            }
            set {
                this.EndFinalEntryDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int JudgingStyle {
            get {
                return this.JudgingStyleField;
            }
            set {
                this.JudgingStyleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int MaxPointsPerPictureForAward1 {
            get {
                return this.MaxPointsPerPictureForAward1Field;
            }
            set {
                this.MaxPointsPerPictureForAward1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int MaxPointsPerPictureForAward2 {
            get {
                return this.MaxPointsPerPictureForAward2Field;
            }
            set {
                this.MaxPointsPerPictureForAward2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int NumAward1Winners {
            get {
                return this.NumAward1WinnersField;
            }
            set {
                this.NumAward1WinnersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int NumAward2Winners {
            get {
                return this.NumAward2WinnersField;
            }
            set {
                this.NumAward2WinnersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int NumCatAwardWinners {
            get {
                return this.NumCatAwardWinnersField;
            }
            set {
                this.NumCatAwardWinnersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int NumJudgeAwardWinners {
            get {
                return this.NumJudgeAwardWinnersField;
            }
            set {
                this.NumJudgeAwardWinnersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrgName {
            get {
                return this.OrgNameField;
            }
            set {
                this.OrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OwnerEmail {
            get {
                return this.OwnerEmailField;
            }
            set {
                this.OwnerEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int PointResolution {
            get {
                return this.PointResolutionField;
            }
            set {
                this.PointResolutionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool ScoreSheetAfterButton2Clicked {
            get {
                return this.ScoreSheetAfterButton2ClickedField;
            }
            set {
                this.ScoreSheetAfterButton2ClickedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool ScoreSheetAfterEveryPicture {
            get {
                return this.ScoreSheetAfterEveryPictureField;
            }
            set {
                this.ScoreSheetAfterEveryPictureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool ScoreSheetBeforeScoring {
            get {
                return this.ScoreSheetBeforeScoringField;
            }
            set {
                this.ScoreSheetBeforeScoringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool ScoreSheetReceiptOnly {
            get {
                return this.ScoreSheetReceiptOnlyField;
            }
            set {
                this.ScoreSheetReceiptOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SlideShowType {
            get {
                return this.SlideShowTypeField;
            }
            set {
                this.SlideShowTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime SnapshotDateTime {
            get {
                return this.SnapshotDateTimeField;
            }
            set {
                this.SnapshotDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                this.StartDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime StartFinalEntryDateTime {
            get {
                return this.StartFinalEntryDateTimeField;
            }
            set {
                this.StartFinalEntryDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Story {
            get {
                return this.StoryField;
            }
            set {
                this.StoryField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://www.picturecontestpro.example/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemotePictureScore", Namespace="http://www.picturecontestpro.example/")]
    [System.SerializableAttribute()]
    public partial class RemotePictureScore : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AwardNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDisqualifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JudgeEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MasterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumericScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PictureIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PicturePointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ScoreSheetGivenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SkippedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AwardName {
            get {
                return this.AwardNameField;
            }
            set {
                this.AwardNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContestID {
            get {
                return this.ContestIDField;
            }
            set {
                this.ContestIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DeviceName {
            get {
                return this.DeviceNameField;
            }
            set {
                this.DeviceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IsDisqualified {
            get {
                return this.IsDisqualifiedField;
            }
            set {
                this.IsDisqualifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string JudgeEmail {
            get {
                return this.JudgeEmailField;
            }
            set {
                this.JudgeEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MasterID {
            get {
                return this.MasterIDField;
            }
            set {
                this.MasterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int NumericScore {
            get {
                return this.NumericScoreField;
            }
            set {
                this.NumericScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PictureID {
            get {
                return this.PictureIDField;
            }
            set {
                this.PictureIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public double PicturePoints {
            get {
                return this.PicturePointsField;
            }
            set {
                this.PicturePointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool ScoreSheetGiven {
            get {
                return this.ScoreSheetGivenField;
            }
            set {
                this.ScoreSheetGivenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool Skipped {
            get {
                return this.SkippedField;
            }
            set {
                this.SkippedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemotePictureInfo", Namespace="http://www.picturecontestpro.example/")]
    [System.SerializableAttribute()]
    public partial class RemotePictureInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AwardTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] BytesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChapterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long FileLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinishDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinishTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndexNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstructionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MasterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumBytesSentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PictureContestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PictureIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PictureTakenDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PictureTakenTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PictureTechniqueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PictureTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PointResolutionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScoreSheetGivenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SkippedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartTimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AwardType {
            get {
                return this.AwardTypeField;
            }
            set {
                this.AwardTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte[] bytes {
            get {
                return this.BytesField;
            }
            set {
                this.BytesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ChapterName {
            get {
                return this.ChapterNameField;
            }
            set {
                this.ChapterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DeviceName {
            get {
                return this.DeviceNameField;
            }
            set {
                this.DeviceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public long FileLength {
            get {
                return this.FileLengthField;
            }
            set {
                this.FileLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                this.FilenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FinishDate {
            get {
                return this.FinishDateField;
            }
            set {
                this.FinishDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FinishTime {
            get {
                return this.FinishTimeField;
            }
            set {
                this.FinishTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IndexName {
            get {
                return this.IndexNameField;
            }
            set {
                this.IndexNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Instructions {
            get {
                return this.InstructionsField;
            }
            set {
                this.InstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MasterID {
            get {
                return this.MasterIDField;
            }
            set {
                this.MasterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int NumBytesSent {
            get {
                return this.NumBytesSentField;
            }
            set {
                this.NumBytesSentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OwnerEmail {
            get {
                return this.OwnerEmailField;
            }
            set {
                this.OwnerEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PictureContest {
            get {
                return this.PictureContestField;
            }
            set {
                this.PictureContestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PictureID {
            get {
                return this.PictureIDField;
            }
            set {
                this.PictureIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PictureTakenDate {
            get {
                return this.PictureTakenDateField;
            }
            set {
                this.PictureTakenDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PictureTakenTime {
            get {
                return this.PictureTakenTimeField;
            }
            set {
                this.PictureTakenTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PictureTechnique {
            get {
                return this.PictureTechniqueField;
            }
            set {
                this.PictureTechniqueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PictureTitle {
            get {
                return this.PictureTitleField;
            }
            set {
                this.PictureTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int PointResolution {
            get {
                return this.PointResolutionField;
            }
            set {
                this.PointResolutionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ScoreSheetGiven {
            get {
                return this.ScoreSheetGivenField;
            }
            set {
                this.ScoreSheetGivenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool Skipped {
            get {
                return this.SkippedField;
            }
            set {
                this.SkippedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JudgeUsageLog", Namespace="http://www.picturecontestpro.example/")]
    [System.SerializableAttribute()]
    public partial class JudgeUsageLog : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AppVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateTimeLoggedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinalEntryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OsVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OsVersionStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessorCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProcessorSpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProcessorSpeedMhzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RamField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AppVersion {
            get {
                return this.AppVersionField;
            }
            set {
                this.AppVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContestDate {
            get {
                return this.ContestDateField;
            }
            set {
                this.ContestDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContestName {
            get {
                return this.ContestNameField;
            }
            set {
                this.ContestNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime DateTimeLogged {
            get {
                return this.DateTimeLoggedField;
            }
            set {
                this.DateTimeLoggedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FinalEntryDate {
            get {
                return this.FinalEntryDateField;
            }
            set {
                this.FinalEntryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FirstName {
            get {
                return this.FirstName1Field;
            }
            set {
                this.FirstName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastName {
            get {
                return this.LastName1Field;
            }
            set {
                this.LastName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OsName {
            get {
                return this.OsNameField;
            }
            set {
                this.OsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OsVersion {
            get {
                return this.OsVersionField;
            }
            set {
                this.OsVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OsVersionString {
            get {
                return this.OsVersionStringField;
            }
            set {
                this.OsVersionStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProcessorCount {
            get {
                return this.ProcessorCountField;
            }
            set {
                this.ProcessorCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProcessorName {
            get {
                return this.ProcessorNameField;
            }
            set {
                this.ProcessorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int ProcessorSpeed {
            get {
                return this.ProcessorSpeedField;
            }
            set {
                this.ProcessorSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int ProcessorSpeedMhz {
            get {
                return this.ProcessorSpeedMhzField;
            }
            set {
                this.ProcessorSpeedMhzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public long Ram {
            get {
                return this.RamField;
            }
            set {
                this.RamField = value;
            }
        }
    }
}
