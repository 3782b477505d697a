/*
 * Holds the fields of a record written to the STOK_FIS table and queues only the columns that
 * changed, so SQL text can be built for them alone. Each tracked setter stores its value and
 * remembers its column name in _kolonAdi. A following SetDegisenler call files the given value
 * under that name in the DegisenObje dictionary and clears the name, so each setter must be
 * followed by its SetDegisenler call, in that order. GetInsert, GetUpdate and GetLog pass the
 * dictionary to SqlVtIslem to form the statement body or log text. The SetDegisenlerBosalt
 * overloads and SetDegisenlerKaldir clear all entries, null one out or drop one.
 */
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Stok.Lib.CLib
{
    [Serializable]
    public class StokFisCL
    {
        private bool _kayitVarmi = false;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Column name left by the last tracked setter. An empty value means SetDegisenler has
        /// nothing to record, and SetDegisenler resets it to empty after each use.
        /// </summary>
        private string _kolonAdi = "";
        /// <summary>
        /// Table named in the SQL built by GetUpdate and GetInsert; it is exposed read-only through
        /// TabloAdi.
        /// </summary>
        private string _tabloAdi = "STOK_FIS";
        /// <summary>
        /// Maps column name to queued value for every change since the last clear. The key set
        /// decides which columns appear in the generated SQL, and a key with a null value still
        /// counts as a column.
        /// </summary>
        private Dictionary<string, Object> _degisenObje = new Dictionary<string, object>();

        /// <summary>
        /// Read directly by GetUpdate for its Where clause, separately from any ID entry in the
        /// dictionary.
        /// </summary>
        private long _id = 0;
        private long _firmaId = 0;
        private int _islemYili = 0;
        private long _depoId = 0;
        private int _islemTuru = 0;
        private long _fisNo = 0;
        /// <summary>
        /// Nullable dates start as null, while the numeric fields start at 0 and the strings as
        /// empty.
        /// </summary>
        private DateTime? _kayitTarihi;
        private int _saat = 0;
        private int _dakika = 0;
        private int _saniye = 0;
        private long _cariKartId = 0;
        private long _cariKartSubeId = 0;
        private long _cariFisId = 0;
        private long _cariHareketId = 0;
        private long _transferDepoId = 0;
        private long _transferFisId = 0;
        private long _depoSayimStokFisId = 0;
        private long _devirStokOzelKodId = 0;
        private DateTime? _fisTarihi;
        private DateTime? _vadeTarihi;
        private string _belgeNo = "";
        private string _emanetMakbuzNo = "";
        private int _kdvTuru = 0;
        /// <summary>
        /// Starts empty and is filled only by the KdvTuru setter, so KdvTuruAdi reads "" rather
        /// than "Yok" until KdvTuru has been assigned once.
        /// </summary>
        private string _kdvTuruAdi = "";
        private string _aciklama = "";
        private int _fisKesilmeTuru = 0;
        private int _stokFiyatSkala = 0;
        private int _stokMiktarSkala = 0;
        private int _iskTuru = 0;
        private int _detayIskTuru = 0;
        private decimal _iskOran1 = 0;
        private decimal _iskOran2 = 0;
        private decimal _iskDeger = 0;
        private decimal _fisToplam = 0;
        private decimal _iskToplam = 0;
        private decimal _tutar = 0;
        private decimal _kdv = 0;
        private decimal _toplam = 0;
        private decimal _iskYuvarlama = 0;
        private decimal _faturaTutari = 0;
        private string _paraCinsi = "";
        private decimal _dovizKuru = 0;
        private int _offLineSaat = 0;
        private int _offLineDakika = 0;
        private long _referansNo = 0;
        private int _cariEkstresiniEtkilemez = 0;
        /// <summary>
        /// Its setter records no column name, so SetDegisenler cannot queue it.
        /// </summary>
        private string _stokDepoSayimTutanakStokFisIdler = "";
 
        private long _plasiyerId = 0;
        private long _ilkKayitKullaniciId = 0; 
        private long _sonKayitKullaniciId = 0;

        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;

        private long _linkId = 0;


        /// <summary>
        /// Display names set by callers. Their setters record no column name, so a SetDegisenler
        /// call right after one of them reuses whatever column the previous tracked setter left.
        /// </summary>
        private string _ilkKullaniciAdi = "";
        private string _sonKullaniciAdi = "";
        private string _devirStokOzelKodAdi = "";


        /// <summary>
        /// Starts with KayitVarmi false and an empty change dictionary.
        /// </summary>
        public StokFisCL()
        {
            _kayitVarmi = false;
            this.SetDegisenlerBosalt();
        }

        public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }

        public string SonucAciklama
        {
            get { return _sonucAciklama; }
            set { _sonucAciklama = value; }
        }

        public string Log
        {
            get { return _log; }
            set { _log = value; }
        }
        public string TabloAdi
        {
            get { return _tabloAdi; }
        }
        /// <summary>
        /// Returns the live dictionary, not a copy. Assigning a new one swaps the whole set of
        /// changes that GetInsert, GetUpdate and GetLog read.
        /// </summary>
        public Dictionary<String, Object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }

        public string StokDepoSayimTutanakStokFisIdler
        {
            get { return _stokDepoSayimTutanakStokFisIdler; }
            set { _stokDepoSayimTutanakStokFisIdler = value; }
        }

        public string IlkKullaniciAdi
        {
            get { return _ilkKullaniciAdi; }
            set { _ilkKullaniciAdi = value; }
        }

        public string SonKullaniciAdi
        {
            get { return _sonKullaniciAdi; }
            set { _sonKullaniciAdi = value; }
        }

        public string DevirStokOzelKodAdi
        {
            get { return _devirStokOzelKodAdi; }
            set { _devirStokOzelKodAdi = value; }
        }


        /// <summary>
        /// The value is tracked as ID, and GetUpdate also reads the field directly for its Where
        /// clause. It must therefore be set before GetUpdate even when it is never passed to
        /// SetDegisenler.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                _kolonAdi = "ID";
            }
        }

        public long FirmaId
        {
            get { return _firmaId; }
            set
            {
                _firmaId = value;
                _kolonAdi = "FIRMAID";
            }
        }

        public int IslemYili
        {
            get { return _islemYili; }
            set
            {
                _islemYili = value;
                _kolonAdi = "ISLEMYILI";
            }
        }

        /// <summary>
        /// The column name is STOKDEPOID, not DEPOID. Dictionary keys cannot be derived from
        /// property names, so check each setter.
        /// </summary>
        public long DepoId
        {
            get { return _depoId; }
            set
            {
                _depoId = value;
                _kolonAdi = "STOKDEPOID";
            }
        }

        public long PlasiyerId
        {
            get { return _plasiyerId; }
            set
            {
                _plasiyerId = value;
                _kolonAdi = "PLASIYERID";
            }
        }

        public int IslemTuru
        {
            get { return _islemTuru; }
            set
            {
                _islemTuru = value;
                _kolonAdi = "ISLEMTURU";
            }
        }

        public long FisNo
        {
            get { return _fisNo; }
            set
            {
                _fisNo = value;
                _kolonAdi = "FISNO";
            }
        }

        /// <summary>
        /// Null is stored as given, and passing it to SetDegisenler files a null value under
        /// KAYITTARIHI.
        /// </summary>
        public DateTime? KayitTarihi
        {
            get { return _kayitTarihi; }
            set
            {
                _kayitTarihi = value;
                _kolonAdi = "KAYITTARIHI";
            }
        }

        /// <summary>
        /// There is no range check here: Saat, Dakika and Saniye accept any int, such as 25 or -1,
        /// as given.
        /// </summary>
        public int Saat
        {
            get { return _saat; }
            set
            {
                _saat = value;
                _kolonAdi = "SAAT";
            }
        }

        public int Dakika
        {
            get { return _dakika; }
            set
            {
                _dakika = value;
                _kolonAdi = "DAKIKA";
            }
        }

        public int Saniye
        {
            get { return _saniye; }
            set
            {
                _saniye = value;
                _kolonAdi = "SANIYE";
            }
        }

        public long CariKartId
        {
            get { return _cariKartId; }
            set
            {
                _cariKartId = value;
                _kolonAdi = "CARIKARTID";
            }
        }

        public long CariKartSubeId
        {
            get { return _cariKartSubeId; }
            set
            {
                _cariKartSubeId = value;
                _kolonAdi = "CARIKARTSUBEID";
            }
        }

        public long CariFisId
        {
            get { return _cariFisId; }
            set
            {
                _cariFisId = value;
                _kolonAdi = "CARIFISID";
            }
        }

        public long CariHareketId
        {
            get { return _cariHareketId; }
            set
            {
                _cariHareketId = value;
                _kolonAdi = "CARIHAREKETID";
            }
        }

        /// <summary>
        /// Recorded as TRANSFERSTOKDEPOID; TransferFisId likewise maps to TRANSFERSTOKFISID.
        /// </summary>
        public long TransferDepoId
        {
            get { return _transferDepoId; }
            set
            {
                _transferDepoId = value;
                _kolonAdi = "TRANSFERSTOKDEPOID";
            }
        }

        public long TransferFisId
        {
            get { return _transferFisId; }
            set
            {
                _transferFisId = value;
                _kolonAdi = "TRANSFERSTOKFISID";
            }
        }

        public long DepoSayimStokFisId
        {
            get { return _depoSayimStokFisId; }
            set
            {
                _depoSayimStokFisId = value;
                _kolonAdi = "DEPOSAYIMSTOKFISID";
            }
        }

        /// <summary>
        /// The id is tracked as DEVIRSTOKOZELKODID. Its display name in DevirStokOzelKodAdi is a
        /// separate field that is not tracked.
        /// </summary>
        public long DevirStokOzelKodId
        {
            get { return _devirStokOzelKodId; }
            set
            {
                _devirStokOzelKodId = value;
                _kolonAdi = "DEVIRSTOKOZELKODID";
            }
        }

        public int FisKesilmeTuru
        {
            get { return _fisKesilmeTuru; }
            set
            {
                _fisKesilmeTuru = value;
                _kolonAdi = "FISKESILMETURU";
            }
        }

        public int StokFiyatSkala
        {
            get { return _stokFiyatSkala; }
            set
            {
                _stokFiyatSkala = value;
                _kolonAdi = "STOKFIYATSKALA";
            }
        }

        public int StokMiktarSkala
        {
            get { return _stokMiktarSkala; }
            set
            {
                _stokMiktarSkala = value;
                _kolonAdi = "STOKMIKTARSKALA";
            }
        }

        public DateTime? FisTarihi
        {
            get { return _fisTarihi; }
            set
            {
                _fisTarihi = value;
                _kolonAdi = "FISTARIHI";
            }
        }

        public DateTime? VadeTarihi
        {
            get { return _vadeTarihi; }
            set
            {
                _vadeTarihi = value;
                _kolonAdi = "VADETARIHI";
            }
        }

        public string BelgeNo
        {
            get { return _belgeNo; }
            set
            {
                _belgeNo = value;
                _kolonAdi = "BELGENO";
            }
        }

        public string EmanetMakbuzNo
        {
            get { return _emanetMakbuzNo; }
            set
            {
                _emanetMakbuzNo = value;
                _kolonAdi = "EMANETMAKBUZNO";
            }
        }

        /// <summary>
        /// Also derives KdvTuruAdi: 1 gives "Dahil", 2 gives "Hariç", and any other value, such as
        /// 0 or 3, gives "Yok". Only the number is tracked, under KDVTURU; the name has no column.
        /// </summary>
        public int KdvTuru
        {
            get { return _kdvTuru; }
            set
            {
                _kdvTuru = value;
                _kolonAdi = "KDVTURU";
                _kdvTuruAdi = "Yok";
                if (_kdvTuru == 1)
                    _kdvTuruAdi = "Dahil";
                if (_kdvTuru == 2)
                    _kdvTuruAdi = "Hariç";
            }
        }

        /// <summary>
        /// Read-only; it changes only through the KdvTuru setter.
        /// </summary>
        public string KdvTuruAdi
        {
            get { return _kdvTuruAdi; }
        }


        public string Aciklama
        {
            get { return _aciklama; }
            set
            {
                _aciklama = value;
                _kolonAdi = "ACIKLAMA";
            }
        }

        public int IskTuru
        {
            get { return _iskTuru; }
            set
            {
                _iskTuru = value;
                _kolonAdi = "ISKTURU";
            }
        }

        public int DetayIskTuru
        {
            get { return _detayIskTuru; }
            set
            {
                _detayIskTuru = value;
                _kolonAdi = "DETAYISKTURU";
            }
        }

        public decimal IskOran1
        {
            get { return _iskOran1; }
            set
            {
                _iskOran1 = value;
                _kolonAdi = "ISKORAN1";
            }
        }

        public decimal IskOran2
        {
            get { return _iskOran2; }
            set
            {
                _iskOran2 = value;
                _kolonAdi = "ISKORAN2";
            }
        }

        public decimal IskDeger
        {
            get { return _iskDeger; }
            set
            {
                _iskDeger = value;
                _kolonAdi = "ISKDEGER";
            }
        }

        /// <summary>
        /// Totals are stored as given. Nothing in this class computes FisToplam, IskToplam, Tutar,
        /// Kdv or Toplam from one another or from the discount fields.
        /// </summary>
        public decimal FisToplam
        {
            get { return _fisToplam; }
            set
            {
                _fisToplam = value;
                _kolonAdi = "FISTOPLAM";
            }
        }

        public decimal IskToplam
        {
            get { return _iskToplam; }
            set
            {
                _iskToplam = value;
                _kolonAdi = "ISKTOPLAM";
            }
        }

        public decimal Tutar
        {
            get { return _tutar; }
            set
            {
                _tutar = value;
                _kolonAdi = "TUTAR";
            }
        }

        public decimal Kdv
        {
            get { return _kdv; }
            set
            {
                _kdv = value;
                _kolonAdi = "KDV";
            }
        }

        public decimal Toplam
        {
            get { return _toplam; }
            set
            {
                _toplam = value;
                _kolonAdi = "TOPLAM";
            }
        }

        public decimal IskYuvarlama
        {
            get { return _iskYuvarlama; }
            set
            {
                _iskYuvarlama = value;
                _kolonAdi = "ISKYUVARLAMA";
            }
        }

        public decimal FaturaTutari
        {
            get { return _faturaTutari; }
            set
            {
                _faturaTutari = value;
                _kolonAdi = "FATURATUTARI";
            }
        }

        public string ParaCinsi
        {
            get { return _paraCinsi; }
            set
            {
                _paraCinsi = value;
                _kolonAdi = "PARACINSI";
            }
        }

        /// <summary>
        /// Recorded under DKURU, a column name that differs from the property name.
        /// </summary>
        public decimal DovizKuru
        {
            get { return _dovizKuru; }
            set
            {
                _dovizKuru = value;
                _kolonAdi = "DKURU";
            }
        }

        public int OffLineSaat
        {
            get { return _offLineSaat; }
            set
            {
                _offLineSaat = value;
                _kolonAdi = "OFFLINESAAT";
            }
        }

        public int OffLineDakika
        {
            get { return _offLineDakika; }
            set
            {
                _offLineDakika = value;
                _kolonAdi = "OFFLINEDAKIKA";
            }
        }

        public long ReferansNo
        {
            get { return _referansNo; }
            set
            {
                _referansNo = value;
                _kolonAdi = "REFERANSNO";
            }
        }

        public int CariEkstresiniEtkilemez
        {
            get { return _cariEkstresiniEtkilemez; }
            set
            {
                _cariEkstresiniEtkilemez = value;
                _kolonAdi = "CARIEKSTRESINIETKILEMEZ";
            }
        }


        /// <summary>
        /// Tracked like the other fields, while the user names in IlkKullaniciAdi and
        /// SonKullaniciAdi are separate fields that are not tracked.
        /// </summary>
        public long IlkKayitKullaniciId
        {
            get { return _ilkKayitKullaniciId; }
            set
            {
                _ilkKayitKullaniciId = value;
                _kolonAdi = "ILKKAYITKULLANICIID";
            }
        }

        public long SonKayitKullaniciId
        {
            get { return _sonKayitKullaniciId; }
            set
            {
                _sonKayitKullaniciId = value;
                _kolonAdi = "SONKAYITKULLANICIID";
            }
        }

        public DateTime? IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set
            {
                _ilkKayitTarihi = value;
                _kolonAdi = "ILKKAYITTARIHI";
            }
        }

        public DateTime? SonKayitTarihi
        {
            get { return _sonKayitTarihi; }
            set
            {
                _sonKayitTarihi = value;
                _kolonAdi = "SONKAYITTARIHI";
            }
        }

        public long LinkId
        {
            get { return _linkId; }
            set
            {
                _linkId = value;
                _kolonAdi = "LINKID";
            }
        }



        /// <summary>
        /// Drops every queued change, so a following GetInsert or GetUpdate sees an empty
        /// dictionary. The pending _kolonAdi is left as it is.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }


        /// <summary>
        /// Keeps the column queued but sets its value to null, and only when the column is already
        /// present; an absent name is not added. The parameter shadows the field, so the field
        /// _kolonAdi is not changed. The name is uppercased with the invariant culture to match the
        /// setters' keys, so "stokdepoid" matches STOKDEPOID.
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
        /// Removes a queued column entirely, matching the name after invariant uppercasing; an
        /// absent name does nothing. As in the overload above, the parameter shadows the field.
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }

        }

        /// <summary>
        /// Files param under the column named by the last tracked setter; param is stored as passed
        /// and need not equal the property's value. Because the old entry is removed before the new
        /// one is added, a repeated column keeps only its latest value: DepoId = 5,
        /// SetDegisenler(5), DepoId = 7, SetDegisenler(7) leaves {STOKDEPOID: 7}.
        /// </summary>
        public void SetDegisenler(Object param)
        {
            _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi))
                _degisenObje.Remove(_kolonAdi); // Eğer önceden varsa sil
            // Without a tracked setter since the last call, the name is empty and the value is
            // dropped.
            if (_kolonAdi.Length > 0)
                _degisenObje.Add(_kolonAdi, param); //Degisene Ekle
            // Clearing the name means each setter serves one SetDegisenler call; a second call
            // with no new setter in between records nothing.
            _kolonAdi = "";
        }

        /// <summary>
        /// Wraps SqlVtIslem's SET fragment for the queued changes in an UPDATE on _tabloAdi, built
        /// by string concatenation. The filter uses the current Id field whether or not ID is
        /// queued, so with Id 42 the text ends in "Where ID = " followed by
        /// ObjeDonustur.GalvarexLong(42).
        /// </summary>
        public string GetUpdate()
        {
            String _met = "";
            _met = SqlVtIslem.GetUpdate(_degisenObje);
            _met = "Update " + _tabloAdi + " SET " + _met + " Where ID = " + ObjeDonustur.GalvarexLong(_id);
            return _met;
        }

        /// <summary>
        /// Prefixes "Insert INTO STOK_FIS " to SqlVtIslem's text for the queued columns, so only
        /// queued columns are inserted. This method does not clear the dictionary, so a later call
        /// sees the same entries unless SetDegisenlerBosalt runs in between.
        /// </summary>
        public string GetInsert()
        {
            String _met = "";
            _met = SqlVtIslem.GetInsert(_degisenObje);
            _met = "Insert INTO " + _tabloAdi + " " + _met;
            return _met;
        }

        /// <summary>
        /// Returns SqlVtIslem's log text for the same queued dictionary, without adding a table
        /// name or an ID.
        /// </summary>
        public string GetLog()
        {
            String _met = "";
            _met = SqlVtIslem.GetLog(_degisenObje);
            return _met;
        }
    }
}
