/*
 * Models one STOK_HAREKET row as settable properties and turns the ones the caller marks as
 * changed into SQL text. Most property setters store the value and leave that column's name
 * pending in _kolonAdi. The caller then calls SetDegisenler with the value, which moves the
 * pending name and value into _degisenObje and clears the name. GetInsert, GetUpdate and GetLog
 * hand that dictionary to SqlVtIslem, and insert and update also prefix the statement with the
 * table name. The required order is one setter followed by its SetDegisenler call; setting two
 * properties before calling it records only the last name set.
 */
using System;
using System.Collections.Generic;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;

namespace Stok.Lib.CLib
{
    #region General or Instance Members

    /// <summary>
    /// Marked [Serializable], so binary serialization copies every field, including the pending
    /// column name and the change dictionary; any object stored as a value in that dictionary must
    /// itself be serializable for that to succeed.
    /// </summary>
    [Serializable]
    public class StokHareketCL
    {
        //Default Variables
        DateTime? _ilkKayitTarihi;
        DateTime? _sonKayitTarihi;
        /// <summary>
        /// Only stored and returned through KayitVarmi; no method here reads it, so its meaning is
        /// set by whoever assigns it.
        /// </summary>
        bool _kayitVarmi = false;

        string _log = "";
        string _sonucAciklama = "";
        /// <summary>
        /// The column name left pending by the last setter that names one. It is empty after
        /// construction and after each SetDegisenler call, and SetDegisenler records nothing while
        /// it is empty.
        /// </summary>
        string _kolonAdi = "";
        /// <summary>
        /// Fixed table name with no setter, so GetInsert and GetUpdate always target STOK_HAREKET.
        /// </summary>
        string _tabloAdi = "STOK_HAREKET";

        /// <summary>
        /// Maps upper-case column names to values. Each value is whatever was passed to
        /// SetDegisenler, which need not equal the property it follows.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();//SetDEGISENLER ILE PROPERTY DEGERLERI

        //Default Variables End


        public StokHareketCL()
        {
            // Starts with no recorded changes and KayitVarmi false; each instance owns its own
            // dictionary.
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }

        //BASLIK START
        public bool KayitVarmi
        {
            get
            {
                return _kayitVarmi;
            }
            set
            {
                _kayitVarmi = value;
            }
        }

        /// <summary>
        /// Free text for callers; nothing in this class writes to it.
        /// </summary>
        public string SonucAciklama
        {
            get
            {
                return _sonucAciklama;
            }
            set
            {
                _sonucAciklama = value;
            }
        }

        /// <summary>
        /// Stored only; GetLog builds its text from the change dictionary and neither reads nor
        /// writes this property.
        /// </summary>
        public string Log
        {
            get
            {
                return _log;
            }
            set
            {
                _log = value;
            }
        }

        /// <summary>
        /// Read-only; an instance cannot be pointed at another table.
        /// </summary>
        public string TabloAdi
        {
            get
            {
                return _tabloAdi;
            }
        }

        /// <summary>
        /// Exposes the live dictionary, so changes made through it affect the next GetInsert,
        /// GetUpdate or GetLog. Assigning null makes SetDegisenler and the clearing methods throw,
        /// because they call members on the dictionary without a check.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get
            {
                return _degisenObje;
            }
            set
            {
                _degisenObje = value;
            }
        }
        //BASLIK END


        //ARAYÜZ START

        long _id = 0;
        /// <summary>
        /// Setting Id leaves ID pending like any other column. GetUpdate, however, builds its WHERE
        /// clause from the stored _id directly, so the update targets the current Id whether or not
        /// SetDegisenler was called after it.
        /// </summary>
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                _kolonAdi = "ID";
            }
        }

        /// <summary>
        /// Like every setter that names a column, this only marks STOKFISID pending; nothing is
        /// recorded until SetDegisenler runs.
        /// </summary>
        long _stokFisId = 0;
        public long StokFisId
        {
            get
            {
                return _stokFisId;
            }
            set
            {
                _stokFisId = value;
                _kolonAdi = "STOKFISID";
            }
        }

        long _ftrFisId = 0;
        public long FtrFisId
        {
            get
            {
                return _ftrFisId;
            }
            set
            {
                _ftrFisId = value;
                _kolonAdi = "FTRFISID";
            }
        }

        long _irsHareketId = 0;
        public long IrsHareketId
        {
            get
            {
                return _irsHareketId;
            }
            set
            {
                _irsHareketId = value;
                _kolonAdi = "IRSHAREKETID";
            }
        }

        long _sipHareketId = 0;
        public long SipHareketId
        {
            get
            {
                return _sipHareketId;
            }
            set
            {
                _sipHareketId = value;
                _kolonAdi = "SIPHAREKETID";
            }
        }

        /// <summary>
        /// Unlike most properties, this setter names no column. Calling SetDegisenler right after
        /// it therefore records nothing, or records the value under a name left pending by an
        /// earlier setter.
        /// </summary>
        long _stokKodu = 0;
        public long StokKodu
        {
            get
            {
                return _stokKodu;
            }
            set
            {
                _stokKodu = value;
            }
        }

        /// <summary>
        /// Also names no column; the same SetDegisenler rule as for StokKodu applies.
        /// </summary>
        string _stokReferansKodu = "";
        public string StokReferansKodu
        {
            get
            {
                return _stokReferansKodu;
            }
            set
            {
                _stokReferansKodu = value;
            }
        }

        /// <summary>
        /// Names no column either, so it is kept in memory and reaches the change list only through
        /// a name left pending by another setter.
        /// </summary>
        long _stokMiktarKontrol = 0;
        public long StokMiktarKontrol
        {
            get
            {
                return _stokMiktarKontrol;
            }
            set
            {
                _stokMiktarKontrol = value;
            }
        }

        long _stokKartId = 0;
        public long StokKartId
        {
            get
            {
                return _stokKartId;
            }
            set
            {
                _stokKartId = value;
                _kolonAdi = "STOKKARTID";
            }
        }

        long _barkod = 0;
        public long Barkod
        {
            get
            {
                return _barkod;
            }
            set
            {
                _barkod = value;
                _kolonAdi = "BARKOD";
            }
        }

        long _stokBirimId = 0;
        public long StokBirimId
        {
            get
            {
                return _stokBirimId;
            }
            set
            {
                _stokBirimId = value;
                _kolonAdi = "STOKBIRIMID";
            }
        }

        long _stokDepoId = 0;
        public long StokDepoId
        {
            get
            {
                return _stokDepoId;
            }
            set
            {
                _stokDepoId = value;
                _kolonAdi = "STOKDEPOID";
            }
        }

        long _plasiyerId = 0;
        public long PlasiyerId
        {
            get
            {
                return _plasiyerId;
            }
            set
            {
                _plasiyerId = value;
                _kolonAdi = "PLASIYERID";
            }
        }

        long _demirBasId = 0;
        public long DemirBasId
        {
            get
            {
                return _demirBasId;
            }
            set
            {
                _demirBasId = value;
                _kolonAdi = "DEMIRBASID";
            }
        }

        long _stokKampanyaDetayId = 0;
        public long StokKampanyaDetayId
        {
            get
            {
                return _stokKampanyaDetayId;
            }
            set
            {
                _stokKampanyaDetayId = value;
                _kolonAdi = "STOKKAMPANYADETAYID";
            }
        }

        long _uretimReceteId = 0;
        public long UretimReceteId
        {
            get
            {
                return _uretimReceteId;
            }
            set
            {
                _uretimReceteId = value;
                _kolonAdi = "URETIMRECETEID";
            }
        }

        long _kaynakId = 0;
        public long KaynakId
        {
            get
            {
                return _kaynakId;
            }
            set
            {
                _kaynakId = value;
                _kolonAdi = "KAYNAKID";
            }
        }

        long _projeId = 0;
        public long ProjeId
        {
            get
            {
                return _projeId;
            }
            set
            {
                _projeId = value;
                _kolonAdi = "PROJEID";
            }
        }

        int _detaySira = 0;
        public int DetaySira
        {
            get
            {
                return _detaySira;
            }
            set
            {
                _detaySira = value;
                _kolonAdi = "DETAYSIRA";
            }
        }

        int _gcTipi = 0;
        public int GCTipi
        {
            get
            {
                return _gcTipi;
            }
            set
            {
                _gcTipi = value;
                _kolonAdi = "GCTIPI";
            }
        }

        /// <summary>
        /// Held as an int, while the quantity and amount fields around it are decimals.
        /// </summary>
        int _birimOrani = 0;
        public int BirimOrani
        {
            get
            {
                return _birimOrani;
            }
            set
            {
                _birimOrani = value;
                _kolonAdi = "BIRIMORANI";
            }
        }

        /// <summary>
        /// Dara, Brut and Net are independent decimals; no setter here derives Net from the other
        /// two, so the caller must keep them consistent.
        /// </summary>
        decimal _dara = 0;
        public decimal Dara
        {
            get
            {
                return _dara;
            }
            set
            {
                _dara = value;
                _kolonAdi = "DARA";
            }
        }

        decimal _brut = 0;
        public decimal Brut
        {
            get
            {
                return _brut;
            }
            set
            {
                _brut = value;
                _kolonAdi = "BRUT";
            }
        }

        decimal _net = 0;
        public decimal Net
        {
            get
            {
                return _net;
            }
            set
            {
                _net = value;
                _kolonAdi = "NET";
            }
        }

        decimal _depoSayimEklenenMiktar = 0;
        public decimal DepoSayimEklenenMiktar
        {
            get
            {
                return _depoSayimEklenenMiktar;
            }
            set
            {
                _depoSayimEklenenMiktar = value;
                _kolonAdi = "DEPOSAYIMEKLENENMIKTAR";
            }
        }

        decimal _depoSayimCikarilanMiktar = 0;
        public decimal DepoSayimCikarilanMiktar
        {
            get
            {
                return _depoSayimCikarilanMiktar;
            }
            set
            {
                _depoSayimCikarilanMiktar = value;
                _kolonAdi = "DEPOSAYIMCIKARILANMIKTAR";
            }
        }

        /// <summary>
        /// Example of the required pairing: after Miktar = 5 the pending name is MIKTAR, and
        /// SetDegisenler(5m) then stores MIKTAR with 5 and clears the name. Setting Miktar = 7 and
        /// calling SetDegisenler(7m) later replaces that entry, so one key holds the latest value.
        /// </summary>
        decimal _miktar = 0;
        public decimal Miktar
        {
            get
            {
                return _miktar;
            }
            set
            {
                _miktar = value;
                _kolonAdi = "MIKTAR";
            }
        }

        decimal _fiyat = 0;
        public decimal Fiyat
        {
            get
            {
                return _fiyat;
            }
            set
            {
                _fiyat = value;
                _kolonAdi = "FIYAT";
            }
        }

        string _paraCinsi = "";
        public string ParaCinsi
        {
            get
            {
                return _paraCinsi;
            }
            set
            {
                _paraCinsi = value;
                _kolonAdi = "PARACINSI";
            }
        }

        decimal _dovizKuru = 0;
        public decimal DovizKuru
        {
            get
            {
                return _dovizKuru;
            }
            set
            {
                _dovizKuru = value;
                // The column name here is DKURU, not the property name; code that looks up this
                // entry in DegisenObje must use DKURU.
                _kolonAdi = "DKURU";
            }
        }

        decimal _dovizTutar = 0;
        public decimal DovizTutar
        {
            get
            {
                return _dovizTutar;
            }
            set
            {
                _dovizTutar = value;
                // Recorded under DTUTAR, which is also shorter than the property name.
                _kolonAdi = "DTUTAR";
            }
        }

        /// <summary>
        /// No setter derives one amount from another: Tutar, the discount fields, KdvTutar and the
        /// totals are each stored as given. A caller changing Miktar or Fiyat must therefore set
        /// and record the dependent amounts too.
        /// </summary>
        decimal _tutar = 0;
        public decimal Tutar
        {
            get
            {
                return _tutar;
            }
            set
            {
                _tutar = value;
                _kolonAdi = "TUTAR";
            }
        }

        decimal _iskOran1 = 0;
        public decimal IskOran1
        {
            get
            {
                return _iskOran1;
            }
            set
            {
                _iskOran1 = value;
                _kolonAdi = "ISKORAN1";
            }
        }

        decimal _iskOran2 = 0;
        public decimal IskOran2
        {
            get
            {
                return _iskOran2;
            }
            set
            {
                _iskOran2 = value;
                _kolonAdi = "ISKORAN2";
            }
        }

        decimal _iskOran3 = 0;
        public decimal IskOran3
        {
            get
            {
                return _iskOran3;
            }
            set
            {
                _iskOran3 = value;
                _kolonAdi = "ISKORAN3";
            }
        }


        decimal _iskTutar1 = 0;
        public decimal IskTutar1
        {
            get
            {
                return _iskTutar1;
            }
            set
            {
                _iskTutar1 = value;
                _kolonAdi = "ISKTUTAR1";
            }
        }

        decimal _iskTutar2 = 0;
        public decimal IskTutar2
        {
            get
            {
                return _iskTutar2;
            }
            set
            {
                _iskTutar2 = value;
                _kolonAdi = "ISKTUTAR2";
            }
        }

        decimal _iskTutar3 = 0;
        public decimal IskTutar3
        {
            get
            {
                return _iskTutar3;
            }
            set
            {
                _iskTutar3 = value;
                _kolonAdi = "ISKTUTAR3";
            }
        }

        decimal _iskToplam = 0;
        public decimal IskToplam
        {
            get
            {
                return _iskToplam;
            }
            set
            {
                _iskToplam = value;
                _kolonAdi = "ISKTOPLAM";
            }
        }

        decimal _iskUstTutar1 = 0;
        public decimal IskUstTutar1
        {
            get
            {
                return _iskUstTutar1;
            }
            set
            {
                _iskUstTutar1 = value;
                _kolonAdi = "ISKUSTTUTAR1";
            }
        }

        decimal _iskUstTutar2 = 0;
        public decimal IskUstTutar2
        {
            get
            {
                return _iskUstTutar2;
            }
            set
            {
                _iskUstTutar2 = value;
                _kolonAdi = "ISKUSTTUTAR2";
            }
        }

        decimal _iskUstToplam = 0;
        public decimal IskUstToplam
        {
            get
            {
                return _iskUstToplam;
            }
            set
            {
                _iskUstToplam = value;
                _kolonAdi = "ISKUSTTOPLAM";
            }
        }

        decimal _iskUstDeger = 0;
        public decimal IskUstDeger
        {
            get
            {
                return _iskUstDeger;
            }
            set
            {
                _iskUstDeger = value;
                _kolonAdi = "ISKUSTDEGER";
            }
        }

        long _kdvId = 0;
        public long KdvId
        {
            get
            {
                return _kdvId;
            }
            set
            {
                _kdvId = value;
                _kolonAdi = "KDVID";
            }
        }

        decimal _kdvOrani = 0;
        public decimal KdvOrani
        {
            get
            {
                return _kdvOrani;
            }
            set
            {
                _kdvOrani = value;
                _kolonAdi = "KDVORANI";
            }
        }

        decimal _hspTutar = 0;
        public decimal HspTutar
        {
            get
            {
                return _hspTutar;
            }
            set
            {
                _hspTutar = value;
                _kolonAdi = "HSPTUTAR";
            }
        }

        decimal _netTutar = 0;
        public decimal NetTutar
        {
            get
            {
                return _netTutar;
            }
            set
            {
                _netTutar = value;
                _kolonAdi = "NETTUTAR";
            }
        }

        decimal _kdvTutar = 0;
        public decimal KdvTutar
        {
            get
            {
                return _kdvTutar;
            }
            set
            {
                _kdvTutar = value;
                _kolonAdi = "KDVTUTAR";
            }
        }

        decimal _toplam = 0;
        public decimal Toplam
        {
            get
            {
                return _toplam;
            }
            set
            {
                _toplam = value;
                _kolonAdi = "TOPLAM";
            }
        }

        /// <summary>
        /// The TL fields are separate columns beside NetTutar, KdvTutar and Toplam; nothing here
        /// converts between them using DovizKuru.
        /// </summary>
        decimal _tlNetTutar = 0;
        public decimal TLNetTutar
        {
            get
            {
                return _tlNetTutar;
            }
            set
            {
                _tlNetTutar = value;
                _kolonAdi = "TLNETTUTAR";
            }
        }

        decimal _tlKdvTutar = 0;
        public decimal TLKdvTutar
        {
            get
            {
                return _tlKdvTutar;
            }
            set
            {
                _tlKdvTutar = value;
                _kolonAdi = "TLKDVTUTAR";
            }
        }

        decimal _tlToplam = 0;
        public decimal TLToplam
        {
            get
            {
                return _tlToplam;
            }
            set
            {
                _tlToplam = value;
                _kolonAdi = "TLTOPLAM";
            }
        }

        decimal _stopajOran = 0;
        public decimal StopajOrani
        {
            get
            {
                return _stopajOran;
            }
            set
            {
                _stopajOran = value;
                // The field is _stopajOran, but the column keeps the property's name, STOPAJORANI.
                _kolonAdi = "STOPAJORANI";
            }
        }

        decimal _stopajTutar = 0;
        public decimal StopajTutari
        {
            get
            {
                return _stopajTutar;
            }
            set
            {
                _stopajTutar = value;
                // Recorded under STOPAJTUTAR, while the property is named StopajTutari.
                _kolonAdi = "STOPAJTUTAR";
            }
        }

        long _transferHareketId = 0;
        public long TransferHareketId
        {
            get
            {
                return _transferHareketId;
            }
            set
            {
                _transferHareketId = value;
                _kolonAdi = "TRANSFERHAREKETID";
            }
        }

        long _entegrasyonHareketId = 0;
        public long EntegrasyonHareketId
        {
            get
            {
                return _entegrasyonHareketId;
            }
            set
            {
                _entegrasyonHareketId = value;
                _kolonAdi = "ENTEGRASYONHAREKETID";
            }
        }

        decimal _kalanMiktar = 0;
        public decimal KalanMiktar
        {
            get
            {
                return _kalanMiktar;
            }
            set
            {
                _kalanMiktar = value;
                _kolonAdi = "KALANMIKTAR";
            }
        }

        decimal _sayimMiktar = 0;
        public decimal SayimMiktar
        {
            get
            {
                return _sayimMiktar;
            }
            set
            {
                _sayimMiktar = value;
                _kolonAdi = "SAYIMMIKTAR";
            }
        }

        /// <summary>
        /// Names no column, so the value stays in memory unless a name pending from an earlier
        /// setter picks it up.
        /// </summary>
        decimal _faturaGerceklesenMiktar = 0;
        public decimal FaturaGerceklesenMiktar
        {
            get
            {
                return _faturaGerceklesenMiktar;
            }
            set
            {
                _faturaGerceklesenMiktar = value;
            }
        }

        string _aciklama = "";
        public string Aciklama
        {
            get
            {
                return _aciklama;
            }
            set
            {
                _aciklama = value;
                _kolonAdi = "ACIKLAMA";
            }
        }

        int _ilkIthalatTransfermi = 0;
        public int IlkIthalatTransfermi
        {
            get
            {
                return _ilkIthalatTransfermi;
            }
            set
            {
                _ilkIthalatTransfermi = value;
                _kolonAdi = "ILKITHALATTRANSFERMI";
            }
        }

        int _kdvMuafiyetliHareketMi = 0;
        public int KdvMuafiyetliHareketMi
        {
            get
            {
                return _kdvMuafiyetliHareketMi;
            }
            set
            {
                _kdvMuafiyetliHareketMi = value;
                _kolonAdi = "KDVMUAFIYETLIHAREKETMI";
            }
        }

        decimal _kdvMuafiyetOran = 0;
        public decimal KdvMuafiyetOran
        {
            get
            {
                return _kdvMuafiyetOran;
            }
            set
            {
                _kdvMuafiyetOran = value;
                _kolonAdi = "KDVMUAFIYETORAN";
            }
        }

        decimal _kdvMuafiyetTutar = 0;
        public decimal KdvMuafiyetTutar
        {
            get
            {
                return _kdvMuafiyetTutar;
            }
            set
            {
                _kdvMuafiyetTutar = value;
                _kolonAdi = "KDVMUAFIYETTUTAR";
            }
        }

        /// <summary>
        /// Saat, Dakika and Saniye are separate integer columns. Each needs its own setter and
        /// SetDegisenler pair, and no range is checked on any of them.
        /// </summary>
        int _saat = 0;
        public int Saat
        {
            get
            {
                return _saat;
            }
            set
            {
                _saat = value;
                _kolonAdi = "SAAT";
            }
        }

        int _dakika = 0;
        public int Dakika
        {
            get
            {
                return _dakika;
            }
            set
            {
                _dakika = value;
                _kolonAdi = "DAKIKA";
            }
        }

        int _saniye = 0;
        public int Saniye
        {
            get
            {
                return _saniye;
            }
            set
            {
                _saniye = value;
                _kolonAdi = "SANIYE";
            }
        }

        long _borcDekontCariKartId = 0;
        public long BorcDekontCariKartId
        {
            get
            {
                return _borcDekontCariKartId;
            }
            set
            {
                _borcDekontCariKartId = value;
                _kolonAdi = "BORCDEKONTCARIKARTID";
            }
        }

        long _ilkKayitKullaniciId = 0;
        public long IlkKayitKullaniciId
        {
            get
            {
                return _ilkKayitKullaniciId;
            }
            set
            {
                _ilkKayitKullaniciId = value;
                _kolonAdi = "ILKKAYITKULLANICIID";
            }
        }

        long _sonKayitKullaniciId = 0;
        public long SonKayitKullaniciId
        {
            get
            {
                return _sonKayitKullaniciId;
            }
            set
            {
                _sonKayitKullaniciId = value;
                _kolonAdi = "SONKAYITKULLANICIID";
            }
        }

        /// <summary>
        /// The backing field sits at the top of the class; assigning null is allowed and still
        /// leaves ILKKAYITTARIHI pending.
        /// </summary>
        public DateTime? IlkKayitTarihi
        {
            get
            {
                return _ilkKayitTarihi;
            }
            set
            {
                _ilkKayitTarihi = value;
                _kolonAdi = "ILKKAYITTARIHI";
            }
        }

        public DateTime? SonKayitTarihi
        {
            get
            {
                return _sonKayitTarihi;
            }
            set
            {
                _sonKayitTarihi = value;
                _kolonAdi = "SONKAYITTARIHI";
            }
        }

        long _linkId = 0;
        public long LinkId
        {
            get
            {
                return _linkId;
            }
            set
            {
                _linkId = value;
                _kolonAdi = "LINKID";
            }
        }

        /// <summary>
        /// This property and the Excel ones after it have plain accessors that leave no column name
        /// pending, so a SetDegisenler call after them does not add them to the change list on its
        /// own.
        /// </summary>
        int _irsaliyeExcelTransferNo = 0;
        public int IrsaliyeExcelTransferNo
        {
            get { return _irsaliyeExcelTransferNo; }
            set { _irsaliyeExcelTransferNo = value; }
        }

        int _stokSatirIptal = 0;
        public int StokSatirIptal
        {
            get { return _stokSatirIptal; }
            set { _stokSatirIptal = value; }
        }

        int _excelTransferHatali = 0;
        public int ExcelTransferHatali
        {
            get { return _excelTransferHatali; }
            set { _excelTransferHatali = value; }
        }

        string _excelTransferHataAciklama = "";
        public string ExcelTransferHataAciklama
        {
            get { return _excelTransferHataAciklama; }
            set { _excelTransferHataAciklama = value; }
        }

        string _excelTransferEvrakSeri = "";
        public string ExcelTransferEvrakSeri
        {
            get { return _excelTransferEvrakSeri; }
            set { _excelTransferEvrakSeri = value; }
        }

        long _excelTransferEvrakNo = 0;
        public long ExcelTransferEvrakNo
        {
            get { return _excelTransferEvrakNo; }
            set { _excelTransferEvrakNo = value; }
        }
        //ARAYÜZ END
        //Metods

        public void SetDegisenlerBosalt()
        {
            // Forgets every recorded change. On a reused instance this must run between
            // statements, or the next GetInsert or GetUpdate includes columns from earlier ones.
            _degisenObje.Clear();
        }

        /// <summary>
        /// Keeps a column in the change list but sets its value to null, and leaves a column that
        /// was never recorded absent. The parameter hides the field of the same name, so the
        /// pending column name is untouched.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            // The argument must not be null; ToUpperInvariant would throw. Upper-casing matches the
            // keys the setters record.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            // Only an existing key is nulled, so this method never adds a column the caller did
            // not record.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }

        /// <summary>
        /// Drops one column from the change list so later statements omit it; unknown names are
        /// ignored. As in the overload above, the parameter hides the field.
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
        /// Records the pending column name with param, taken as given, which need not equal the
        /// property just set. With no name pending it adds nothing. Either way it leaves no name
        /// pending afterwards, so each call pairs with exactly one preceding setter.
        /// </summary>
        public void SetDegisenler(object param)
        {
            // Setter names are already upper case, so this leaves them unchanged and keeps keys in
            // the same form the clearing methods look up.
            _kolonAdi = _kolonAdi.ToUpper();
            // Removing first lets Add succeed on a repeated column, since Dictionary.Add throws
            // ArgumentException for an existing key.
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            // With no name pending, param is dropped rather than stored under an empty key.
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            // Clearing the name means a second SetDegisenler call without a new setter records
            // nothing instead of overwriting the previous column.
            _kolonAdi = "";

        }

        /// <summary>
        /// Builds the update statement from the change dictionary; the SET part is whatever
        /// SqlVtIslem.GetUpdate returns for it. The instance is not changed, so recorded changes
        /// remain for further calls.
        /// </summary>
        public string GetUpdate()
        {
            string sonuc = "";
            sonuc = SqlVtIslem.GetUpdate(_degisenObje);
            // The result has the shape Update STOK_HAREKET SET <list> Where ID = <id text>, where
            // the id text is _id passed through ObjeDonustur.GalvarexLong and converted to a
            // string. An Id that was never set passes its default of 0 to that conversion.
            sonuc = "Update " + _tabloAdi + " SET " + sonuc + " Where ID = " + ObjeDonustur.GalvarexLong(_id).ToString();
            return sonuc;
        }

        /// <summary>
        /// Builds Insert INTO STOK_HAREKET followed by the column and value text that
        /// SqlVtIslem.GetInsert returns. Only recorded columns appear, and the dictionary is left
        /// as is, so it must be cleared before building the next row's statement.
        /// </summary>
        public string GetInsert()
        {
            string sonuc = "";
            sonuc = SqlVtIslem.GetInsert(_degisenObje);
            sonuc = "Insert INTO " + _tabloAdi + " " + sonuc;
            return sonuc;
        }

        /// <summary>
        /// Returns SqlVtIslem's rendering of the change dictionary unchanged; it does not store the
        /// text in Log.
        /// </summary>
        public string GetLog()
        {
            string sonuc = SqlVtIslem.GetLog(_degisenObje);
            return sonuc;
        }

        //Metods-End

    }
    //Class-End


    #endregion
}
