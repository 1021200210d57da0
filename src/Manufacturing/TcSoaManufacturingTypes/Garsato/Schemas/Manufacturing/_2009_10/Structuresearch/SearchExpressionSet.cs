namespace Garsato.Schemas.Manufacturing._2009_10.Structuresearch
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using Garsato.Schemas.Soa._2006_03.Base;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch", IsNullable=false)]
    public class SearchExpressionSet
    {
        
        private bool DoTrushapeRefinementField;
        
        private bool ReturnScopedSubTreesHitField;
        
        private AttributeExpression[] ItemAndRevisionAttributeExpressionsField;
        
        private OccurrenceNoteExpression[] OccurrenceNoteExpressionsField;
        
        private FormAttributeExpression[] FormAttributeExpressionsField;
        
        private ProximityExpression[] ProximitySearchExpressionsField;
        
        private BoxZoneExpression[] BoxZoneExpressionsField;
        
        private PlaneZoneExpression[] PlaneZoneExpressionsField;
        
        private SavedQueryExpression[] SavedQueryExpressionsField;
        
        private InClassExpression[] InClassQueryExpressionsField;
        
        private SearchBySizeExpression SizeSearchExpressionField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "doTrushapeRefinement")]
        public bool DoTrushapeRefinement
        {
            get
            {
                return this.DoTrushapeRefinementField;
            }
            set
            {
                this.DoTrushapeRefinementField = value;
            }
        }

        public bool getDoTrushapeRefinement()
        {
            return this.DoTrushapeRefinementField;
        }

        public void setDoTrushapeRefinement(bool val)
        {
            this.DoTrushapeRefinementField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "returnScopedSubTreesHit")]
        public bool ReturnScopedSubTreesHit
        {
            get
            {
                return this.ReturnScopedSubTreesHitField;
            }
            set
            {
                this.ReturnScopedSubTreesHitField = value;
            }
        }

        public bool getReturnScopedSubTreesHit()
        {
            return this.ReturnScopedSubTreesHitField;
        }

        public void setReturnScopedSubTreesHit(bool val)
        {
            this.ReturnScopedSubTreesHitField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemAndRevisionAttributeExpressions")]
        public AttributeExpression[] ItemAndRevisionAttributeExpressions
        {
            get
            {
                return this.ItemAndRevisionAttributeExpressionsField;
            }
            set
            {
                this.ItemAndRevisionAttributeExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getItemAndRevisionAttributeExpressions()
        {
            if ((this.ItemAndRevisionAttributeExpressionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ItemAndRevisionAttributeExpressionsField);
            }
        }

        public void setItemAndRevisionAttributeExpressions(System.Collections.ArrayList val)
        {
            this.ItemAndRevisionAttributeExpressionsField = new AttributeExpression[val.Count];
            val.CopyTo(this.ItemAndRevisionAttributeExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("occurrenceNoteExpressions")]
        public OccurrenceNoteExpression[] OccurrenceNoteExpressions
        {
            get
            {
                return this.OccurrenceNoteExpressionsField;
            }
            set
            {
                this.OccurrenceNoteExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getOccurrenceNoteExpressions()
        {
            if ((this.OccurrenceNoteExpressionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OccurrenceNoteExpressionsField);
            }
        }

        public void setOccurrenceNoteExpressions(System.Collections.ArrayList val)
        {
            this.OccurrenceNoteExpressionsField = new OccurrenceNoteExpression[val.Count];
            val.CopyTo(this.OccurrenceNoteExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("formAttributeExpressions")]
        public FormAttributeExpression[] FormAttributeExpressions
        {
            get
            {
                return this.FormAttributeExpressionsField;
            }
            set
            {
                this.FormAttributeExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getFormAttributeExpressions()
        {
            if ((this.FormAttributeExpressionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.FormAttributeExpressionsField);
            }
        }

        public void setFormAttributeExpressions(System.Collections.ArrayList val)
        {
            this.FormAttributeExpressionsField = new FormAttributeExpression[val.Count];
            val.CopyTo(this.FormAttributeExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("proximitySearchExpressions")]
        public ProximityExpression[] ProximitySearchExpressions
        {
            get
            {
                return this.ProximitySearchExpressionsField;
            }
            set
            {
                this.ProximitySearchExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getProximitySearchExpressions()
        {
            if ((this.ProximitySearchExpressionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ProximitySearchExpressionsField);
            }
        }

        public void setProximitySearchExpressions(System.Collections.ArrayList val)
        {
            this.ProximitySearchExpressionsField = new ProximityExpression[val.Count];
            val.CopyTo(this.ProximitySearchExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("boxZoneExpressions")]
        public BoxZoneExpression[] BoxZoneExpressions
        {
            get
            {
                return this.BoxZoneExpressionsField;
            }
            set
            {
                this.BoxZoneExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getBoxZoneExpressions()
        {
            if ((this.BoxZoneExpressionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.BoxZoneExpressionsField);
            }
        }

        public void setBoxZoneExpressions(System.Collections.ArrayList val)
        {
            this.BoxZoneExpressionsField = new BoxZoneExpression[val.Count];
            val.CopyTo(this.BoxZoneExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("planeZoneExpressions")]
        public PlaneZoneExpression[] PlaneZoneExpressions
        {
            get
            {
                return this.PlaneZoneExpressionsField;
            }
            set
            {
                this.PlaneZoneExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getPlaneZoneExpressions()
        {
            if ((this.PlaneZoneExpressionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PlaneZoneExpressionsField);
            }
        }

        public void setPlaneZoneExpressions(System.Collections.ArrayList val)
        {
            this.PlaneZoneExpressionsField = new PlaneZoneExpression[val.Count];
            val.CopyTo(this.PlaneZoneExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("savedQueryExpressions")]
        public SavedQueryExpression[] SavedQueryExpressions
        {
            get
            {
                return this.SavedQueryExpressionsField;
            }
            set
            {
                this.SavedQueryExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getSavedQueryExpressions()
        {
            if ((this.SavedQueryExpressionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SavedQueryExpressionsField);
            }
        }

        public void setSavedQueryExpressions(System.Collections.ArrayList val)
        {
            this.SavedQueryExpressionsField = new SavedQueryExpression[val.Count];
            val.CopyTo(this.SavedQueryExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("inClassQueryExpressions")]
        public InClassExpression[] InClassQueryExpressions
        {
            get
            {
                return this.InClassQueryExpressionsField;
            }
            set
            {
                this.InClassQueryExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getInClassQueryExpressions()
        {
            if ((this.InClassQueryExpressionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InClassQueryExpressionsField);
            }
        }

        public void setInClassQueryExpressions(System.Collections.ArrayList val)
        {
            this.InClassQueryExpressionsField = new InClassExpression[val.Count];
            val.CopyTo(this.InClassQueryExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("sizeSearchExpression")]
        public SearchBySizeExpression SizeSearchExpression
        {
            get
            {
                return this.SizeSearchExpressionField;
            }
            set
            {
                this.SizeSearchExpressionField = value;
            }
        }

        public SearchBySizeExpression getSizeSearchExpression()
        {
            return this.SizeSearchExpressionField;
        }

        public void setSizeSearchExpression(SearchBySizeExpression val)
        {
            this.SizeSearchExpressionField = val;
        }
    }
}
