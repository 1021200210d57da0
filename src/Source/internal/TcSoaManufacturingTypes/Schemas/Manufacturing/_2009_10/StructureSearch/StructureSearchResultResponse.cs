namespace Garsato.Schemas.Manufacturing._2009_10.Structuresearch
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Collections;
    using System.CodeDom.Compiler;
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StructureSearchResultResponse {
        
        private int EstimatedObjectsLeftField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="estimatedObjectsLeft")]
        public int EstimatedObjectsLeft {
            get {
                return this.EstimatedObjectsLeftField;
            }
            set {
                this.EstimatedObjectsLeftField = value;
            }
        }

        public int getEstimatedObjectsLeft() {
            return this.EstimatedObjectsLeftField;
        }

        public void setEstimatedObjectsLeft(int val) {
            this.EstimatedObjectsLeftField = val;
        }

        private double PercentCompleteField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="percentComplete")]
        public double PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }

        public double getPercentComplete() {
            return this.PercentCompleteField;
        }

        public void setPercentComplete(double val) {
            this.PercentCompleteField = val;
        }

        private int ObjectDoneField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectDone")]
        public int ObjectDone {
            get {
                return this.ObjectDoneField;
            }
            set {
                this.ObjectDoneField = value;
            }
        }

        public int getObjectDone() {
            return this.ObjectDoneField;
        }

        public void setObjectDone(int val) {
            this.ObjectDoneField = val;
        }

        private bool FinishedField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finished")]
        public bool Finished {
            get {
                return this.FinishedField;
            }
            set {
                this.FinishedField = value;
            }
        }

        public bool getFinished() {
            return this.FinishedField;
        }

        public void setFinished(bool val) {
            this.FinishedField = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElement(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }

        public ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ObjectsField);
            }
        }

        public void setObjects(ArrayList val) {
            this.ObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SearchCursorField;

        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SearchCursor {
            get {
                return this.SearchCursorField;
            }
            set {
                this.SearchCursorField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor() {
            return this.SearchCursorField;
        }

        public void setSearchCursor(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SearchCursorField = val;
        }
    }
}
