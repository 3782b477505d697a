/*
 * Holds one row of the STOK_ITHALATMATRAH table and turns only the columns a caller has marked as
 * changed into SQL text. Each property setter stores its value and notes that column's name. A
 * later SetDegisenler call files that name, paired with the value it is passed, into a shared
 * dictionary. GetUpdate, GetInsert and GetLog hand the dictionary to SqlVtIslem and wrap the
 * result. Entries stay in the dictionary until they are cleared or removed, so edits made over
 * several steps add up.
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
    public class StokIthalatMatrahCL
    {
        #region Variables

		System.DateTime? _ilkKayitTarihi;
		System.DateTime? _sonKayitTarihi;
		bool _kayitVarmi = false; 
        string _log = ""; 
        string _sonucAciklama = "";
        /// <summary>
        /// Name of the column whose setter ran most recently. It waits here until SetDegisenler
        /// uses it, and it is empty when no setter has run since then.
        /// </summary>
        string _kolonAdi = "";
        string _tabloAdi = "STOK_ITHALATMATRAH";
        System.Collections.Generic.Dictionary<string, object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();

        private long _stokFisId = 0;
        private int _stokTuru = 0;
        private int _kdvId = 0;
        private long _giderHareketId = 0;
        private long _ftrFisId = 0;
        private long _cariKartId = 0;
        private decimal _kdvOrani = 0;
        private decimal _matrah = 0;
        private decimal _kdvTutar = 0;
        private decimal _kdvMatrah = 0;
        private long _ilkKayitKullaniciId = 0;
        private long _sonKayitKullaniciId = 0;
        private long _linkId = 0;

        #endregion

        #region Construction
		
        public StokIthalatMatrahCL()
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
            set { _degisenObje = value; }
            get { return _degisenObje; }
        } 
		
		#endregion

        #region Properties
		
		public long StokFisId
        { 
			// Every setter in this region follows one pattern: it stores the value and records the
			// upper-case column name, but it does not mark the column as changed. For example,
			// StokFisId = 42 followed by SetDegisenler(42) adds the entry STOKFISID -> 42.
			set { _stokFisId = value; _kolonAdi = "STOKFISID";}
			get { return _stokFisId;} 		
        }
		
		public int StokTuru
        { 
			set { _stokTuru = value; _kolonAdi = "STOKTURU";}
			get { return _stokTuru;} 		
        }
		
		public int KdvId
        { 
			set { _kdvId = value; _kolonAdi = "KDVID";}
			get { return _kdvId;} 		
        }
		
		public long GiderHareketId
        { 
			set { _giderHareketId = value; _kolonAdi = "GIDERHAREKETID";}
			get { return _giderHareketId;} 		
        }
		
		public long CariKartId
        { 
			set { _cariKartId = value; _kolonAdi = "CARIKARTID";}
			get { return _cariKartId;} 		
        }
		
		public long FtrFisId
        { 
			set { _ftrFisId = value; _kolonAdi = "FTRFISID";}
			get { return _ftrFisId;} 		
        }
		
		public decimal KdvOrani
        { 
			set { _kdvOrani = value; _kolonAdi = "KDVORANI";}
			get { return _kdvOrani;} 		
        }
		
		public decimal Matrah
        { 
			set { _matrah = value; _kolonAdi = "MATRAH";}
			get { return _matrah;} 		
        }
		
		public decimal KdvTutar
        { 
			set { _kdvTutar = value; _kolonAdi = "KDVTUTAR";}
			get { return _kdvTutar;} 		
        }
		
		public decimal KdvMatrah
        { 
			set { _kdvMatrah = value; _kolonAdi = "KDVMATRAH";}
			get { return _kdvMatrah;} 		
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
        /// Call this right after a property setter. It stores param, not the property's field,
        /// under the pending name, so both should carry the same value. If no setter has run since
        /// the last call, the name is empty and nothing is added.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            // Removing the key first lets a second edit of the same column replace the earlier
            // value, where Add alone would throw on a duplicate key.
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
            // The WHERE clause reads the StokFisId field, not the dictionary, so that field must
            // already hold the target row's key. With 42 the statement ends in "Where STOKFISID =
            // 42". If StokFisId was also marked as changed, it appears in the SET part too.
            sorgu = "Update " + _tabloAdi + " SET " + sorgu + " Where STOKFISID = " + ObjeDonustur.GalvarexLong(_stokFisId).ToString();
            return sorgu;
        }

        public string GetInsert()
        {
            string sorgu = "";
            sorgu = SqlVtIslem.GetInsert(_degisenObje); 
            // The column and value list comes entirely from SqlVtIslem.GetInsert, so a column that
            // was never passed through SetDegisenler is left out of the insert.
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
