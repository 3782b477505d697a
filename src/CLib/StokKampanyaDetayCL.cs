/*
 * Carries one STOK_KAMPANYADETAY row and builds SQL from the columns marked as changed. Its fields
 * include stock, group and promotion ids and the condition and formula strings. The expected flow
 * is to set a property, call SetDegisenler with the same value, then ask GetUpdate or GetInsert
 * for a statement, or GetLog for log text. All three read one shared dictionary. Updates are keyed
 * on the Id field. StokSatirIptal is carried alongside the row but is never written to the
 * dictionary.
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
    public class StokKampanyaDetayCL
    {
        #region Variables

		System.DateTime? _ilkKayitTarihi;
		System.DateTime? _sonKayitTarihi;
		bool _kayitVarmi = false; 
        string _log = ""; 
        string _sonucAciklama = "";
        string _kolonAdi = "";
        string _tabloAdi = "STOK_KAMPANYADETAY";
        /// <summary>
        /// Shared state for every SetDegisenler and query method. It lives only as long as this
        /// object or until DegisenObje replaces it.
        /// </summary>
        System.Collections.Generic.Dictionary<string, object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();

        private long _id = 0;
        private long _stokKampanyaBaslikId = 0;
        private long _stokKartId = 0;
        private long _stokGrupBaslikId = 0;
        private long _stokGrupDetayId = 0;
        private long _promosyonStokKartId = 0;
        private long _promosyonBirimId = 0;
        private string _kosul = "";
        private string _formul = "";
        private long _ilkKayitKullaniciId = 0;
        private long _sonKayitKullaniciId = 0;
        private long _linkId = 0; 

        // Ek alanlar
        private int _stokSatirIptal = 0;

        #endregion

        #region Construction
		
        public StokKampanyaDetayCL()
        {
            _kayitVarmi = false;
            // A new object starts with no changed columns, so its GetUpdate or GetInsert produces
            // statements with nothing taken from the dictionary until SetDegisenler is called.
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
            set { _degisenObje = value; }
            get { return _degisenObje; }
        } 

        // Ek alanlar
        public int StokSatirIptal
        {
            // Setting this field does not change the pending column name and so never adds it to
            // the changed set. Its value stays out of every generated statement.
            set { _stokSatirIptal = value; }
            get { return _stokSatirIptal; }
        } 
		
		#endregion

        #region Properties
		
		public long Id
        { 
			set { _id = value; _kolonAdi = "ID";}
			get { return _id;} 		
        }
		
		public long StokKampanyaBaslikId
        { 
			set { _stokKampanyaBaslikId = value; _kolonAdi = "STOKKAMPANYABASLIKID";}
			get { return _stokKampanyaBaslikId;} 		
        }
		
		public long StokKartId
        { 
			set { _stokKartId = value; _kolonAdi = "STOKKARTID";}
			get { return _stokKartId;} 		
        }
		
		public long StokGrupBaslikId
        { 
			set { _stokGrupBaslikId = value; _kolonAdi = "STOKGRUPBASLIKID";}
			get { return _stokGrupBaslikId;} 		
        }
		
		public long StokGrupDetayId
        { 
			set { _stokGrupDetayId = value; _kolonAdi = "STOKGRUPDETAYID";}
			get { return _stokGrupDetayId;} 		
        }
		
		public long PromosyonStokKartId
        { 
			set { _promosyonStokKartId = value; _kolonAdi = "PROMOSYONSTOKKARTID";}
			get { return _promosyonStokKartId;} 		
        }
		
		public long PromosyonBirimId
        { 
			set { _promosyonBirimId = value; _kolonAdi = "PROMOSYONBIRIMID";}
			get { return _promosyonBirimId;} 		
        }
		
		public string Kosul
        { 
			set { _kosul = value; _kolonAdi = "KOSUL";}
			get { return _kosul;} 		
        }
		
		public string Formul
        { 
			set { _formul = value; _kolonAdi = "FORMUL";}
			get { return _formul;} 		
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
        /// A null argument throws on ToUpperInvariant. Otherwise a marked column keeps its key but
        /// its value becomes null, and an unmarked column is left unmarked.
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

        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }

        /// <summary>
        /// Adds nothing when no column setter has run since the previous call, because the pending
        /// name is then empty. After Kosul = "x", SetDegisenler("x") records the entry KOSUL -&gt;
        /// "x".
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            // Clearing the pending name keeps a repeated call from writing to the same column
            // again.
            _kolonAdi = "";
        }
        #endregion

        #region QueryMethods

        public string GetUpdate()
        {
            string sorgu = "";
            sorgu = SqlVtIslem.GetUpdate(_degisenObje);
            // Only Id decides which row is updated, so it must be set before this call, even when
            // ID itself was never marked as changed.
            sorgu = "Update " + _tabloAdi + " SET " + sorgu + " Where ID = " + ObjeDonustur.GalvarexLong(_id).ToString();
            return sorgu;
        }

        public string GetInsert()
        {
            string sorgu = "";
            // With an empty changed set, the text after the table name is whatever
            // SqlVtIslem.GetInsert returns for an empty dictionary.
            sorgu = SqlVtIslem.GetInsert(_degisenObje); 
            sorgu = "Insert INTO " + _tabloAdi + " " + sorgu;
            return sorgu;
        }

        public string GetLog()
        {
            string sorgu = SqlVtIslem.GetLog(_degisenObje);
            return sorgu;
        } 

        #endregion

    }
}
