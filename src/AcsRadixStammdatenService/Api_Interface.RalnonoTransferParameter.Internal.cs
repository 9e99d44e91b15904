namespace PocketGarbenixPDA.AcsRadixStammdatenService {
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
public partial class ArtikelkundenfavoritenFilter {
    
    private int favoritesLimitNumberField;
    
    private bool favoritesLimitNumberFieldSpecified;
    
    private string kunidField;
    
    private Artikelkundenfavoritenlistenart listenartField;
    
    private bool listenartFieldSpecified;
    
    /// <remarks/>
    public int FavoritesLimitNumber {
        get {
            return this.favoritesLimitNumberField;
        }
        set {
            this.favoritesLimitNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FavoritesLimitNumberSpecified {
        get {
            return this.favoritesLimitNumberFieldSpecified;
        }
        set {
            this.favoritesLimitNumberFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Kunid {
        get {
            return this.kunidField;
        }
        set {
            this.kunidField = value;
        }
    }
    
    /// <remarks/>
    public Artikelkundenfavoritenlistenart Listenart {
        get {
            return this.listenartField;
        }
        set {
            this.listenartField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ListenartSpecified {
        get {
            return this.listenartFieldSpecified;
        }
        set {
            this.listenartFieldSpecified = value;
        }
    }
}
}
