using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System;
using Garsato.Schemas.Manufacturing._2012_02.Datamanagement;

namespace Garsato.Schemas.Manufacturing._2012_02.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GeneralInfo", Namespace="http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement", IsNullable=false)]
    public class GeneralInfo {
        
        private StringMap1[] stringPropsField;
        
        private StringVectorMap1[] stringArrayPropsField;
        
        private DoubleMap1[] doublePropsField;
        
        private DoubleVectorMap1[] doubleArrayPropsField;
        
        private FloatMap1[] floatPropsField;
        
        private FloatVectorMap1[] floatArrayPropsField;
        
        private IntMap1[] intPropsField;
        
        private IntVectorMap1[] intArrayPropsField;
        
        private BoolMap1[] boolPropsField;
        
        private BoolVectorMap1[] boolArrayPropsField;
        
        private DateMap1[] datePropsField;
        
        private DateVectorMap1[] dateArrayPropsField;
        
        private TagMap1[] tagPropsField;
        
        private TagVectorMap1[] tagArrayPropsField;
        
        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap1[] StringProps {
            get {
                return this.stringPropsField;
            }
            set {
                this.stringPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringProps () {
            if(this.stringPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.stringPropsField);
        }
        
        public void setStringProps (System.Collections.ArrayList val) {
            this.stringPropsField = new StringMap1[val.Count];
            val.CopyTo(this.stringPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap1[] StringArrayProps {
            get {
                return this.stringArrayPropsField;
            }
            set {
                this.stringArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringArrayProps () {
            if(this.stringArrayPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.stringArrayPropsField);
        }
        
        public void setStringArrayProps (System.Collections.ArrayList val) {
            this.stringArrayPropsField = new StringVectorMap1[val.Count];
            val.CopyTo(this.stringArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap1[] DoubleProps {
            get {
                return this.doublePropsField;
            }
            set {
                this.doublePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleProps () {
            if(this.doublePropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.doublePropsField);
        }
        
        public void setDoubleProps (System.Collections.ArrayList val) {
            this.doublePropsField = new DoubleMap1[val.Count];
            val.CopyTo(this.doublePropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap1[] DoubleArrayProps {
            get {
                return this.doubleArrayPropsField;
            }
            set {
                this.doubleArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleArrayProps () {
            if(this.doubleArrayPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.doubleArrayPropsField);
        }
        
        public void setDoubleArrayProps (System.Collections.ArrayList val) {
            this.doubleArrayPropsField = new DoubleVectorMap1[val.Count];
            val.CopyTo(this.doubleArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap1[] FloatProps {
            get {
                return this.floatPropsField;
            }
            set {
                this.floatPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatProps () {
            if(this.floatPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.floatPropsField);
        }
        
        public void setFloatProps (System.Collections.ArrayList val) {
            this.floatPropsField = new FloatMap1[val.Count];
            val.CopyTo(this.floatPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap1[] FloatArrayProps {
            get {
                return this.floatArrayPropsField;
            }
            set {
                this.floatArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatArrayProps () {
            if(this.floatArrayPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.floatArrayPropsField);
        }
        
        public void setFloatArrayProps (System.Collections.ArrayList val) {
            this.floatArrayPropsField = new FloatVectorMap1[val.Count];
            val.CopyTo(this.floatArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap1[] IntProps {
            get {
                return this.intPropsField;
            }
            set {
                this.intPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntProps () {
            if(this.intPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.intPropsField);
        }
        
        public void setIntProps (System.Collections.ArrayList val) {
            this.intPropsField = new IntMap1[val.Count];
            val.CopyTo(this.intPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntVectorMap1[] IntArrayProps {
            get {
                return this.intArrayPropsField;
            }
            set {
                this.intArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntArrayProps () {
            if(this.intArrayPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.intArrayPropsField);
        }
        
        public void setIntArrayProps (System.Collections.ArrayList val) {
            this.intArrayPropsField = new IntVectorMap1[val.Count];
            val.CopyTo(this.intArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap1[] BoolProps {
            get {
                return this.boolPropsField;
            }
            set {
                this.boolPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolProps () {
            if(this.boolPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.boolPropsField);
        }
        
        public void setBoolProps (System.Collections.ArrayList val) {
            this.boolPropsField = new BoolMap1[val.Count];
            val.CopyTo(this.boolPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolVectorMap1[] BoolArrayProps {
            get {
                return this.boolArrayPropsField;
            }
            set {
                this.boolArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolArrayProps () {
            if(this.boolArrayPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.boolArrayPropsField);
        }
        
        public void setBoolArrayProps (System.Collections.ArrayList val) {
            this.boolArrayPropsField = new BoolVectorMap1[val.Count];
            val.CopyTo(this.boolArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap1[] DateProps {
            get {
                return this.datePropsField;
            }
            set {
                this.datePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateProps () {
            if(this.datePropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.datePropsField);
        }
        
        public void setDateProps (System.Collections.ArrayList val) {
            this.datePropsField = new DateMap1[val.Count];
            val.CopyTo(this.datePropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap1[] DateArrayProps {
            get {
                return this.dateArrayPropsField;
            }
            set {
                this.dateArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateArrayProps () {
            if(this.dateArrayPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.dateArrayPropsField);
        }
        
        public void setDateArrayProps (System.Collections.ArrayList val) {
            this.dateArrayPropsField = new DateVectorMap1[val.Count];
            val.CopyTo(this.dateArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tagProps")]
        public TagMap1[] TagProps {
            get {
                return this.tagPropsField;
            }
            set {
                this.tagPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getTagProps () {
            if(this.tagPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.tagPropsField);
        }
        
        public void setTagProps (System.Collections.ArrayList val) {
            this.tagPropsField = new TagMap1[val.Count];
            val.CopyTo(this.tagPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tagArrayProps")]
        public TagVectorMap1[] TagArrayProps {
            get {
                return this.tagArrayPropsField;
            }
            set {
                this.tagArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getTagArrayProps () {
            if(this.tagArrayPropsField == null)
            {
            	return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.tagArrayPropsField);
        }
        
        public void setTagArrayProps (System.Collections.ArrayList val) {
            this.tagArrayPropsField = new TagVectorMap1[val.Count];
            val.CopyTo(this.tagArrayPropsField);
        }
    }
}
