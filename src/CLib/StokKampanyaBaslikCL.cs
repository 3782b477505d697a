/*
 * Represents a row of STOK_KAMPANYABASLIK and keeps track of which columns a caller changed, so
 * SQL can be built from only those columns. Setters store a value and note their column.
 * SetDegisenler then files that column, with the value it is passed, into a dictionary that
 * GetUpdate, GetInsert and GetLog hand to SqlVtIslem. Updates target the row whose ID equals the
 * Id field. The two user-name properties travel with the object but never reach the dictionary.
 */
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System;
using System.Collections.Generic;
using System.Xml.Serialization; 
using Stok.Lib;


namespace Stok.Lib.CLib
{
    [Serializable()]
    public class StokKampanyaBaslikCL
    {
        #region Variables

		System.DateTime? _baslangicTarihi;
		System.DateTime? _bitisTarihi;
		System.DateTime? _ilkKayitTarihi;
		System.DateTime? _sonKayitTarihi;
		bool _kayitVarmi = false; 
        string _log = ""; 
        string _sonucAciklama = "";
        string _kolonAdi = "";
        string _tabloAdi = "STOK_KAMPANYABASLIK";
        /// <summary>
        /// Changed columns keyed by upper-case name, each with the value to write. The SQL builders
        /// read this dictionary, the table name and the Id field.
        /// </summary>
        System.Collections.Generic.Dictionary<string, object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();

        private long _id = 0;
        private long _firmaId = 0;
        private long _kodu = 0;
        private int _durum = 0;
        private int _kampanyaTuru = 0;
        private int _kampanyaTipi = 0;
        private int _tekKosulFormul = 0;
        private string _aciklama = "";
        private long _ilkKayitKullaniciId = 0;
        private long _sonKayitKullaniciId = 0;
        private long _linkId = 0; 

        // Ek alanlar
        private string _ilkKullaniciAdi = "";
        private string _sonKullaniciAdi = ""; 

        #endregion

        #region Construction
		
        public StokKampanyaBaslikCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt(); 

        } 
		
		#endregion

		#region Methods 
	
        public bool KayitVarmi 
        { 	
            set { _kayitVarmi = value; }
			get { return _kayitVarmi; }
        }	
		
		public string SonucAciklama 
        { 
			set{_sonucAciklama= value;} 
			get{ return _sonucAciklama; }
        }
		
		public string Log 
        { 
			set{_log= value;} 
			get{ return _log; }
        }
		
		public string TabloAdi 
        { 
			get { return _tabloAdi; }
        }
		
        public System.Collections.Generic.Dictionary<string, object> DegisenObje
        {
            // Replacing the dictionary sends every later SetDegisenler and query call to the new
            // instance. Entries in the old one are not carried over.
            set { _degisenObje = value; }
            get { return _degisenObje; }
        } 

        // Ek alanlar
        public string IlkKullaniciAdi
        {
            // Unlike the column setters, these setters leave the pending column name untouched. A
            // SetDegisenler call after them therefore files its value under whichever column
            // setter ran last, or adds nothing if none is pending.
            set { _ilkKullaniciAdi = value; }
            get { return _ilkKullaniciAdi; }
        }

        public string SonKullaniciAdi
        {
            set { _sonKullaniciAdi = value; }
            get { return _sonKullaniciAdi; }
        } 
		
		#endregion

        #region Properties
		
		public long Id
        { 
			// Setting Id also makes ID the pending column. A following SetDegisenler puts ID into
			// the changed set, and so into the SET or insert list.
			set { _id = value; _kolonAdi = "ID";}
			get { return _id;} 		
        }
		
		public long FirmaId
        { 
			set { _firmaId = value; _kolonAdi = "FIRMAID";}
			get { return _firmaId;} 		
        }
		
		public long Kodu
        { 
			set { _kodu = value; _kolonAdi = "KODU";}
			get { return _kodu;} 		
        }
		
		public int Durum
        { 
			set { _durum = value; _kolonAdi = "DURUM";}
			get { return _durum;} 		
        }
		
		public int KampanyaTuru
        { 
			set { _kampanyaTuru = value; _kolonAdi = "KAMPANYATURU";}
			get { return _kampanyaTuru;} 		
        }
		
		public int KampanyaTipi
        { 
			set { _kampanyaTipi = value; _kolonAdi = "KAMPANYATIPI";}
			get { return _kampanyaTipi;} 		
        }
		
		public int TekKosulFormul
        { 
			set { _tekKosulFormul = value; _kolonAdi = "TEKKOSULFORMUL";}
			get { return _tekKosulFormul;} 		
        }
		
		public string Aciklama
        { 
			set { _aciklama = value; _kolonAdi = "ACIKLAMA";}
			get { return _aciklama;} 		
        }
		
		public System.DateTime? BaslangicTarihi
        { 
			set { _baslangicTarihi = value; _kolonAdi = "BASLANGICTARIHI";}
			get { return _baslangicTarihi;} 		
        }
		
		public System.DateTime? BitisTarihi
        { 
			set { _bitisTarihi = value; _kolonAdi = "BITISTARIHI";}
			get { return _bitisTarihi;} 		
        }
		
		public long IlkKayitKullaniciId
        { 
			set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID";}
			get { return _ilkKayitKullaniciId;} 		
        }
		
		public long SonKayitKullaniciId
        { 
			set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID";}
			get { return _sonKayitKullaniciId;} 		
        }
		
		public System.DateTime? IlkKayitTarihi
        { 
			set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI";}
			get { return _ilkKayitTarihi;} 		
        }
		
		public System.DateTime? SonKayitTarihi
        { 
			set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI";}
			get { return _sonKayitTarihi;} 		
        }
		
		public long LinkId
        { 
			set { _linkId = value; _kolonAdi = "LINKID";}
			get { return _linkId;} 		
        }
		


        #endregion

        #region DegisenMethodlari

        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }

        /// <summary>
        /// Keeps the column in the changed set but sets its value to null. The argument is
        /// upper-cased to match the keys the setters record, and a column that was never marked is
        /// ignored. The parameter hides the field of the same name, so the pending column is
        /// unaffected.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }

        /// <summary>
        /// Drops the column from the changed set entirely, so it leaves the generated SQL. An
        /// unknown name is ignored.
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }

        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            _kolonAdi = "";
        }
        #endregion

        #region QueryMethods

        public string GetUpdate()
        {
            string sorgu = "";
            sorgu = SqlVtIslem.GetUpdate(_degisenObje);
            // The key comes from the Id field, passed through ObjeDonustur.GalvarexLong. With Id 7
            // the statement ends in "Where ID = 7".
            sorgu = "Update " + _tabloAdi + " SET " + sorgu + " Where ID = " + ObjeDonustur.GalvarexLong(_id).ToString();
            return sorgu;
        }

        public string GetInsert()
        {
            string sorgu = "";
            sorgu = SqlVtIslem.GetInsert(_degisenObje); 
            sorgu = "Insert INTO " + _tabloAdi + " " + sorgu;
            return sorgu;
        }

        public string GetLog()
        {
            // Returns SqlVtIslem's log text for the same dictionary unchanged, so it reflects
            // exactly the columns an update or insert would write.
            string sorgu = SqlVtIslem.GetLog(_degisenObje);
            return sorgu;
        } 

        #endregion

    }
}
