namespace Garsato.Schemas.Manufacturing._2013_05.Ipamanagement
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CleanIPATreeResponse
    {
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private AppPathRootWindowDetails[] AppPathRootWindowsField;

        private FileTicketDetails LogFileTicketField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appPathRootWindows")]
        public AppPathRootWindowDetails[] AppPathRootWindows
        {
            get
            {
                return this.AppPathRootWindowsField;
            }
            set
            {
                this.AppPathRootWindowsField = value;
            }
        }
        public System.Collections.ArrayList getAppPathRootWindows() {
            if ((this.AppPathRootWindowsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AppPathRootWindowsField);
            }
        }
        public void setAppPathRootWindows(System.Collections.ArrayList val) {
            this.AppPathRootWindowsField = new AppPathRootWindowDetails[val.Count];
            val.CopyTo(this.AppPathRootWindowsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logFileTicket")]
        public FileTicketDetails LogFileTicket
        {
            get
            {
                return this.LogFileTicketField;
            }
            set
            {
                this.LogFileTicketField = value;
            }
        }
        public FileTicketDetails getLogFileTicket() {
            return this.LogFileTicketField;
        }
        public void setLogFileTicket(FileTicketDetails val) {
            this.LogFileTicketField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfigDetails
    {
        private string OccGrpTypeField;

        private string IpaNameField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ProcessWindowField;

        private string[] ProcessTypesField;

        private string[] ConsumptionOccTypesField;

        private EffectivityDetails EffectivityDetailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="occGrpType")]
        public string OccGrpType
        {
            get
            {
                return this.OccGrpTypeField;
            }
            set
            {
                this.OccGrpTypeField = value;
            }
        }
        public string getOccGrpType() {
            return this.OccGrpTypeField;
        }
        public void setOccGrpType(string val) {
            this.OccGrpTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ipaName")]
        public string IpaName
        {
            get
            {
                return this.IpaNameField;
            }
            set
            {
                this.IpaNameField = value;
            }
        }
        public string getIpaName() {
            return this.IpaNameField;
        }
        public void setIpaName(string val) {
            this.IpaNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ProcessWindow
        {
            get
            {
                return this.ProcessWindowField;
            }
            set
            {
                this.ProcessWindowField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getProcessWindow() {
            return this.ProcessWindowField;
        }
        public void setProcessWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ProcessWindowField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processTypes")]
        public string[] ProcessTypes
        {
            get
            {
                return this.ProcessTypesField;
            }
            set
            {
                this.ProcessTypesField = value;
            }
        }
        public System.Collections.ArrayList getProcessTypes() {
            if ((this.ProcessTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProcessTypesField);
            }
        }
        public void setProcessTypes(System.Collections.ArrayList val) {
            this.ProcessTypesField = new string[val.Count];
            val.CopyTo(this.ProcessTypesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("consumptionOccTypes")]
        public string[] ConsumptionOccTypes
        {
            get
            {
                return this.ConsumptionOccTypesField;
            }
            set
            {
                this.ConsumptionOccTypesField = value;
            }
        }
        public System.Collections.ArrayList getConsumptionOccTypes() {
            if ((this.ConsumptionOccTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConsumptionOccTypesField);
            }
        }
        public void setConsumptionOccTypes(System.Collections.ArrayList val) {
            this.ConsumptionOccTypesField = new string[val.Count];
            val.CopyTo(this.ConsumptionOccTypesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("effectivityDetails")]
        public EffectivityDetails EffectivityDetails
        {
            get
            {
                return this.EffectivityDetailsField;
            }
            set
            {
                this.EffectivityDetailsField = value;
            }
        }
        public EffectivityDetails getEffectivityDetails() {
            return this.EffectivityDetailsField;
        }
        public void setEffectivityDetails(EffectivityDetails val) {
            this.EffectivityDetailsField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DoesIPAExistInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ProcessWindowField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ProcessWindow
        {
            get
            {
                return this.ProcessWindowField;
            }
            set
            {
                this.ProcessWindowField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getProcessWindow() {
            return this.ProcessWindowField;
        }
        public void setProcessWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ProcessWindowField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EffectivityDetails
    {
        private string EffectivityDateRangeField;

        private string EffectivityUnitRangeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EffectivityEndItemField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject EffectivityEndItemRevField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="effectivityDateRange")]
        public string EffectivityDateRange
        {
            get
            {
                return this.EffectivityDateRangeField;
            }
            set
            {
                this.EffectivityDateRangeField = value;
            }
        }
        public string getEffectivityDateRange() {
            return this.EffectivityDateRangeField;
        }
        public void setEffectivityDateRange(string val) {
            this.EffectivityDateRangeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="effectivityUnitRange")]
        public string EffectivityUnitRange
        {
            get
            {
                return this.EffectivityUnitRangeField;
            }
            set
            {
                this.EffectivityUnitRangeField = value;
            }
        }
        public string getEffectivityUnitRange() {
            return this.EffectivityUnitRangeField;
        }
        public void setEffectivityUnitRange(string val) {
            this.EffectivityUnitRangeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("effectivityEndItem")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EffectivityEndItem
        {
            get
            {
                return this.EffectivityEndItemField;
            }
            set
            {
                this.EffectivityEndItemField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEffectivityEndItem() {
            return this.EffectivityEndItemField;
        }
        public void setEffectivityEndItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.EffectivityEndItemField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("effectivityEndItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject EffectivityEndItemRev
        {
            get
            {
                return this.EffectivityEndItemRevField;
            }
            set
            {
                this.EffectivityEndItemRevField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getEffectivityEndItemRev() {
            return this.EffectivityEndItemRevField;
        }
        public void setEffectivityEndItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.EffectivityEndItemRevField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EmailNotificationDetails
    {
        private string MailSubjectField;

        private string MailMessageField;

        private bool IsLogFileNeededField;

        private string LogFileNameField;

        private string[] MailToReceiversField;

        private string[] MailCcReceiversField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mailSubject")]
        public string MailSubject
        {
            get
            {
                return this.MailSubjectField;
            }
            set
            {
                this.MailSubjectField = value;
            }
        }
        public string getMailSubject() {
            return this.MailSubjectField;
        }
        public void setMailSubject(string val) {
            this.MailSubjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mailMessage")]
        public string MailMessage
        {
            get
            {
                return this.MailMessageField;
            }
            set
            {
                this.MailMessageField = value;
            }
        }
        public string getMailMessage() {
            return this.MailMessageField;
        }
        public void setMailMessage(string val) {
            this.MailMessageField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLogFileNeeded")]
        public bool IsLogFileNeeded
        {
            get
            {
                return this.IsLogFileNeededField;
            }
            set
            {
                this.IsLogFileNeededField = value;
            }
        }
        public bool getIsLogFileNeeded() {
            return this.IsLogFileNeededField;
        }
        public void setIsLogFileNeeded(bool val) {
            this.IsLogFileNeededField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileName")]
        public string LogFileName
        {
            get
            {
                return this.LogFileNameField;
            }
            set
            {
                this.LogFileNameField = value;
            }
        }
        public string getLogFileName() {
            return this.LogFileNameField;
        }
        public void setLogFileName(string val) {
            this.LogFileNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mailToReceivers")]
        public string[] MailToReceivers
        {
            get
            {
                return this.MailToReceiversField;
            }
            set
            {
                this.MailToReceiversField = value;
            }
        }
        public System.Collections.ArrayList getMailToReceivers() {
            if ((this.MailToReceiversField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MailToReceiversField);
            }
        }
        public void setMailToReceivers(System.Collections.ArrayList val) {
            this.MailToReceiversField = new string[val.Count];
            val.CopyTo(this.MailToReceiversField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mailCcReceivers")]
        public string[] MailCcReceivers
        {
            get
            {
                return this.MailCcReceiversField;
            }
            set
            {
                this.MailCcReceiversField = value;
            }
        }
        public System.Collections.ArrayList getMailCcReceivers() {
            if ((this.MailCcReceiversField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MailCcReceiversField);
            }
        }
        public void setMailCcReceivers(System.Collections.ArrayList val) {
            this.MailCcReceiversField = new string[val.Count];
            val.CopyTo(this.MailCcReceiversField);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FileTicketDetails
    {
        private string FileTicketField;

        private string FileNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
        public string FileTicket
        {
            get
            {
                return this.FileTicketField;
            }
            set
            {
                this.FileTicketField = value;
            }
        }
        public string getFileTicket() {
            return this.FileTicketField;
        }
        public void setFileTicket(string val) {
            this.FileTicketField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
            }
        }
        public string getFileName() {
            return this.FileNameField;
        }
        public void setFileName(string val) {
            this.FileNameField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenerateIPATreeInput
    {
        private IPATreeInput IpaInputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipaInput")]
        public IPATreeInput IpaInput
        {
            get
            {
                return this.IpaInputField;
            }
            set
            {
                this.IpaInputField = value;
            }
        }
        public IPATreeInput getIpaInput() {
            return this.IpaInputField;
        }
        public void setIpaInput(IPATreeInput val) {
            this.IpaInputField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenerateIPATreeResponse
    {
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ProductWindowAppPathRootField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject AppPathRootTypeField;

        private FileTicketDetails LogFileTicketField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("productWindowAppPathRoot")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ProductWindowAppPathRoot
        {
            get
            {
                return this.ProductWindowAppPathRootField;
            }
            set
            {
                this.ProductWindowAppPathRootField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getProductWindowAppPathRoot() {
            return this.ProductWindowAppPathRootField;
        }
        public void setProductWindowAppPathRoot(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ProductWindowAppPathRootField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appPathRootType")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AppPathRootType
        {
            get
            {
                return this.AppPathRootTypeField;
            }
            set
            {
                this.AppPathRootTypeField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAppPathRootType() {
            return this.AppPathRootTypeField;
        }
        public void setAppPathRootType(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.AppPathRootTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logFileTicket")]
        public FileTicketDetails LogFileTicket
        {
            get
            {
                return this.LogFileTicketField;
            }
            set
            {
                this.LogFileTicketField = value;
            }
        }
        public FileTicketDetails getLogFileTicket() {
            return this.LogFileTicketField;
        }
        public void setLogFileTicket(FileTicketDetails val) {
            this.LogFileTicketField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IPAExistResponse
    {
        private bool IsIPAExistField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private FileTicketDetails ConfigFileTicketField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isIPAExist")]
        public bool IsIPAExist
        {
            get
            {
                return this.IsIPAExistField;
            }
            set
            {
                this.IsIPAExistField = value;
            }
        }
        public bool getIsIPAExist() {
            return this.IsIPAExistField;
        }
        public void setIsIPAExist(bool val) {
            this.IsIPAExistField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configFileTicket")]
        public FileTicketDetails ConfigFileTicket
        {
            get
            {
                return this.ConfigFileTicketField;
            }
            set
            {
                this.ConfigFileTicketField = value;
            }
        }
        public FileTicketDetails getConfigFileTicket() {
            return this.ConfigFileTicketField;
        }
        public void setConfigFileTicket(FileTicketDetails val) {
            this.ConfigFileTicketField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IPATreeInput
    {
        private ConfigDetails ConfigDetailsField;

        private EmailNotificationDetails EmailDetailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configDetails")]
        public ConfigDetails ConfigDetails
        {
            get
            {
                return this.ConfigDetailsField;
            }
            set
            {
                this.ConfigDetailsField = value;
            }
        }
        public ConfigDetails getConfigDetails() {
            return this.ConfigDetailsField;
        }
        public void setConfigDetails(ConfigDetails val) {
            this.ConfigDetailsField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("emailDetails")]
        public EmailNotificationDetails EmailDetails
        {
            get
            {
                return this.EmailDetailsField;
            }
            set
            {
                this.EmailDetailsField = value;
            }
        }
        public EmailNotificationDetails getEmailDetails() {
            return this.EmailDetailsField;
        }
        public void setEmailDetails(EmailNotificationDetails val) {
            this.EmailDetailsField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LocalUpdateIPATreeInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ProcessLinesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ProcessLines
        {
            get
            {
                return this.ProcessLinesField;
            }
            set
            {
                this.ProcessLinesField = value;
            }
        }
        public System.Collections.ArrayList getProcessLines() {
            if ((this.ProcessLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProcessLinesField);
            }
        }
        public void setProcessLines(System.Collections.ArrayList val) {
            this.ProcessLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ProcessLinesField);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LocalUpdateIPATreeResponse
    {
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private FileTicketDetails LogFileticketField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logFileticket")]
        public FileTicketDetails LogFileticket
        {
            get
            {
                return this.LogFileticketField;
            }
            set
            {
                this.LogFileticketField = value;
            }
        }
        public FileTicketDetails getLogFileticket() {
            return this.LogFileticketField;
        }
        public void setLogFileticket(FileTicketDetails val) {
            this.LogFileticketField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateIPATreeInput
    {
        private IPATreeInput IpaInputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipaInput")]
        public IPATreeInput IpaInput
        {
            get
            {
                return this.IpaInputField;
            }
            set
            {
                this.IpaInputField = value;
            }
        }
        public IPATreeInput getIpaInput() {
            return this.IpaInputField;
        }
        public void setIpaInput(IPATreeInput val) {
            this.IpaInputField = val;
        }
    }
}
