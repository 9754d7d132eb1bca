-- VelbeRa HRM database (MariaDB), in place of the original SQL Server database.
CREATE DATABASE IF NOT EXISTS `QuanLyNhanSu` CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
USE `QuanLyNhanSu`;

CREATE TABLE `AnCa` (
  `IDAnCa` int NOT NULL AUTO_INCREMENT,
  `IDNhanVien` int,
  `MucHuongTheoNgay` decimal(18,2),
  `GhiChu` longtext,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDAnCa`)
) ENGINE=InnoDB;
CREATE TABLE `BacNgach` (
  `IDBacNgach` int NOT NULL AUTO_INCREMENT,
  `IDNgach` int,
  `Bac` int,
  `HeSo` double,
  `TuNgay` datetime,
  `DenNgay` datetime,
  `Ghichu` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDBacNgach`)
) ENGINE=InnoDB;
CREATE TABLE `CapToChuc` (
  `IDCapToChuc` int NOT NULL AUTO_INCREMENT,
  `CapToChuc` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDCapToChuc`)
) ENGINE=InnoDB;
CREATE TABLE `ChucDanh` (
  `IDChucDanh` int NOT NULL AUTO_INCREMENT,
  `MaChucDanh` varchar(255),
  `TenChucDanh` varchar(255),
  `IDNhomChucDanh` int,
  `MoTa` longtext,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDChucDanh`)
) ENGINE=InnoDB;
CREATE TABLE `ChuyenNganhDT` (
  `IDChuyenNganh` int NOT NULL AUTO_INCREMENT,
  `ChuyenNganh` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDChuyenNganh`)
) ENGINE=InnoDB;
CREATE TABLE `CoCauToChuc` (
  `IDCoCauToChuc` int NOT NULL AUTO_INCREMENT,
  `IDParent` int,
  `MaDonVi` varchar(255),
  `TenDonVi` varchar(255),
  `DiaChi` varchar(255),
  `IDCapToChuc` int,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  `DienThoai` varchar(255),
  PRIMARY KEY (`IDCoCauToChuc`)
) ENGINE=InnoDB;
CREATE TABLE `DangNhap` (
  `IDDangNhap` int NOT NULL AUTO_INCREMENT,
  `IDNhanVien` int,
  `Username` varchar(255),
  `Password` varchar(255),
  `CauHoiBiMat` varchar(255),
  `CauTraLoi` varchar(255),
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDDangNhap`)
) ENGINE=InnoDB;
CREATE TABLE `DanToc` (
  `IDDanToc` int NOT NULL AUTO_INCREMENT,
  `DanToc` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDDanToc`)
) ENGINE=InnoDB;
CREATE TABLE `DaoTao` (
  `IDDaoTao` int NOT NULL AUTO_INCREMENT,
  `IDNhanVien` int,
  `TuNgay` datetime,
  `DenNgay` datetime,
  `IDChuyenNganh` int,
  `IDLoaiHinh` int,
  `IDTrinhDo` int,
  `IDNoiCapBang` int,
  `IDLoaiBangDT` int,
  `Diem` double,
  `Anh` longblob,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDDaoTao`)
) ENGINE=InnoDB;
CREATE TABLE `DonGiaXulyChungtu` (
  `IDDonGiaXuLyChungtu` int NOT NULL AUTO_INCREMENT,
  `IDXulyChungTu` int,
  `DonGia` decimal(18,2),
  `ChungTu` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDDonGiaXuLyChungtu`)
) ENGINE=InnoDB;
CREATE TABLE `DotTuyenDung` (
  `IDDotTuyenDung` int NOT NULL AUTO_INCREMENT,
  `TenDotTuyenDung` varchar(255),
  `IDCoCauToChuc` int,
  `ViTri` varchar(255),
  `SoLuong` int,
  `TuNgay` datetime,
  `DenNgay` datetime,
  `YeuCau` varchar(255),
  `ThongTinLienHe` varchar(255),
  `TrangThai` tinyint(1),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  `IDParent` int,
  `STT` int,
  `GhiChu` longtext,
  PRIMARY KEY (`IDDotTuyenDung`)
) ENGINE=InnoDB;
CREATE TABLE `HopDongLD` (
  `IDHopDongLD` int NOT NULL AUTO_INCREMENT,
  `SoHD` varchar(255),
  `NgayKyHD` datetime,
  `IDLoaiHD` int,
  `TuNgay` datetime,
  `DenNgay` datetime,
  `IDNhanVien` int,
  `IDNguoiDaiDien` int,
  `IDCoCauToChuc` int,
  `DiaDiemLamViec` varchar(255),
  `TrinhDoChuyenMon` varchar(255),
  `IDChucDanhNghiepVu` int,
  `IDBacNgach` int,
  `PhuCapCV` decimal(18,2),
  `MucHuong` int,
  `MucLuongToiThieu` decimal(18,2),
  `GhiChu` longtext,
  `TepDinhKem` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  `IDChucDanhCongViec` int,
  PRIMARY KEY (`IDHopDongLD`)
) ENGINE=InnoDB;
CREATE TABLE `HoSoNhanVien_UngVien` (
  `IDNhanVien` int NOT NULL AUTO_INCREMENT,
  `MaNV` varchar(255) NOT NULL,
  `TenNV` varchar(255) NOT NULL,
  `NgaySinh` datetime,
  `NoiSinh` varchar(255),
  `NguyenQuan` varchar(255),
  `GioiTinh` tinyint(1),
  `IDDanToc` int,
  `IDTonGiao` int,
  `IDQuocTich` int,
  `IDTinhTrangHonNhan` int,
  `SoCNMD` varchar(255),
  `NgayCapCMND` datetime,
  `NoiCapCMND` varchar(255),
  `HoKhauThuongTru` varchar(255),
  `DiaChiLienHe` varchar(255),
  `SoDiDong` varchar(255),
  `SoMayBan` varchar(255),
  `Email` varchar(255),
  `SoTK` varchar(255),
  `AnhCaNhan` longblob,
  `LaNhanVien` tinyint(1),
  `DuocDangNhap` tinyint(1),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  `NgayVaoHK` datetime,
  `NgayBienChe` datetime,
  PRIMARY KEY (`IDNhanVien`)
) ENGINE=InnoDB;
CREATE TABLE `LoaiBangDT` (
  `IDLoaiBangDT` int NOT NULL AUTO_INCREMENT,
  `LoaiBangDT` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDLoaiBangDT`)
) ENGINE=InnoDB;
CREATE TABLE `LoaiHinhDT` (
  `IDLoaiHinh` int NOT NULL AUTO_INCREMENT,
  `LoaiHinhDT` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDLoaiHinh`)
) ENGINE=InnoDB;
CREATE TABLE `LoaiHopDong` (
  `IDLoaiHopDong` int NOT NULL AUTO_INCREMENT,
  `LoaiHopDong` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDLoaiHopDong`)
) ENGINE=InnoDB;
CREATE TABLE `LoaiNghi` (
  `IDLoaiNghi` int NOT NULL AUTO_INCREMENT,
  `LoaiNghi` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDLoaiNghi`)
) ENGINE=InnoDB;
CREATE TABLE `Ngach` (
  `IDNgach` int NOT NULL AUTO_INCREMENT,
  `MoTa` longtext,
  `MaNgach` varchar(255),
  `SoBac` int,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDNgach`)
) ENGINE=InnoDB;
CREATE TABLE `Nghi` (
  `IDNghiPhep` int NOT NULL AUTO_INCREMENT,
  `IDNhanVien` int,
  `IDLoaiNghi` int,
  `TuNgay` datetime,
  `DenNgay` datetime,
  `LyDoNghi` varchar(255),
  `DuocNghi` tinyint(1),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  `IDNhanVienBanGiao` int,
  `SoNgayDaNghi` int,
  PRIMARY KEY (`IDNghiPhep`)
) ENGINE=InnoDB;
CREATE TABLE `NhanThan` (
  `IDNhanThan` int NOT NULL AUTO_INCREMENT,
  `IDNhanVien` int,
  `IDQuanHe` int,
  `HoTenNhanThan` varchar(255),
  `NamSinh` int,
  `NgheNghiep` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDNhanThan`)
) ENGINE=InnoDB;
CREATE TABLE `NhomChucDanh` (
  `IDNhomChucDanh` int NOT NULL AUTO_INCREMENT,
  `NhomChucDanh` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDNhomChucDanh`)
) ENGINE=InnoDB;
CREATE TABLE `NoiCapBang` (
  `IDNoiCapBang` int NOT NULL AUTO_INCREMENT,
  `NoiCapBang` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDNoiCapBang`)
) ENGINE=InnoDB;
CREATE TABLE `PhuLucHD` (
  `IDPhuLucHD` int NOT NULL AUTO_INCREMENT,
  `IDHopDongLD` int,
  `TenPhuLuc` varchar(255),
  `SoPhuLuc` varchar(255),
  `NgayHieuLuc` datetime,
  `TepDinhKem` varchar(255),
  `NgayKy` datetime,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  `IDNguoiDaiDien` int,
  PRIMARY KEY (`IDPhuLucHD`)
) ENGINE=InnoDB;
CREATE TABLE `QuanHe` (
  `IDQuanHe` int NOT NULL AUTO_INCREMENT,
  `QuanHe` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDQuanHe`)
) ENGINE=InnoDB;
CREATE TABLE `QuaTrinhLamViec` (
  `IDQuaTrinhLamViec` int NOT NULL AUTO_INCREMENT,
  `IDNhanVien` int,
  `IDChucDanh` int,
  `TenViec` varchar(255),
  `MoTa` longtext,
  `IDCoCauToChuc` int,
  `ThoiGianBatdau` datetime,
  `ThoiGianKetThuc` datetime,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  `MucLuong` decimal(18,2),
  `DiaDiemLamViec` varchar(255),
  `MucLuongBH` decimal(18,2),
  PRIMARY KEY (`IDQuaTrinhLamViec`)
) ENGINE=InnoDB;
CREATE TABLE `QuocTich` (
  `IDQuocTich` int NOT NULL AUTO_INCREMENT,
  `QuocTich` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDQuocTich`)
) ENGINE=InnoDB;
CREATE TABLE `Quyen` (
  `IDQuyen` int NOT NULL AUTO_INCREMENT,
  `TenQuyen` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDQuyen`)
) ENGINE=InnoDB;
CREATE TABLE `SPXuLyChungTu` (
  `IDXuLyChungTu` int NOT NULL AUTO_INCREMENT,
  `Ten` varchar(255),
  `MoTa` longtext,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDXuLyChungTu`)
) ENGINE=InnoDB;
CREATE TABLE `sysdiagrams` (
  `name` varchar(255) NOT NULL,
  `principal_id` int NOT NULL,
  `diagram_id` int NOT NULL AUTO_INCREMENT,
  `version` int,
  `definition` longblob,
  PRIMARY KEY (`diagram_id`)
) ENGINE=InnoDB;
CREATE TABLE `ThongTinTienLuong` (
  `IDThongTinTienLuong` int NOT NULL AUTO_INCREMENT,
  `NgayTinhThamNien` datetime,
  `MucTinh` int,
  `IDNhanVien` int,
  `NgayCongCheDo` int,
  `NgayCongThucTe` int,
  `HesoHieuqua` double,
  `SanLuongHoanThanh` int,
  `IDXulyChungtu` int,
  `NgayCongTruc` int,
  `SoNguoiPTGiaCanh` int,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDThongTinTienLuong`)
) ENGINE=InnoDB;
CREATE TABLE `TinhTrangHonNhan` (
  `IDTinhTrangHonNhan` int NOT NULL AUTO_INCREMENT,
  `TinhTrangHonNhan` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDTinhTrangHonNhan`)
) ENGINE=InnoDB;
CREATE TABLE `TonGiao` (
  `IDTonGiao` int NOT NULL AUTO_INCREMENT,
  `TonGiao` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDTonGiao`)
) ENGINE=InnoDB;
CREATE TABLE `TrinhDoDT` (
  `IDTrinhDo` int NOT NULL AUTO_INCREMENT,
  `TrinhDoDT` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDTrinhDo`)
) ENGINE=InnoDB;
CREATE TABLE `UngVien_TuyenDung` (
  `IDUngVien_TuyenDung` int NOT NULL AUTO_INCREMENT,
  `IDUngVien` int,
  `DuocChon` tinyint(1),
  `DaThongBao` tinyint(1),
  `GhiChu` longtext,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  `IDDotTuyenDung` int,
  PRIMARY KEY (`IDUngVien_TuyenDung`)
) ENGINE=InnoDB;
CREATE TABLE `ChucDanhCongViec` (
  `IDChucDanhCongViec` int NOT NULL AUTO_INCREMENT,
  `MaChucDanh` varchar(255),
  `TenChucDanh` varchar(255),
  `MoTa` longtext,
  `HSChucDanh` double,
  `HSTrachNhiemPhuCap` double,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDChucDanhCongViec`)
) ENGINE=InnoDB;
CREATE TABLE `ChucNang` (
  `IDChucNang` int NOT NULL AUTO_INCREMENT,
  `IDParent` int,
  `TenChucNang` varchar(255),
  `MoTa` longtext,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDChucNang`)
) ENGINE=InnoDB;
CREATE TABLE `NhanVien_NhomQuyen` (
  `IDNhanVien_NhomQuyen` int NOT NULL AUTO_INCREMENT,
  `IDNhanVien` int,
  `IDNhomQuyen` int,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDNhanVien_NhomQuyen`)
) ENGINE=InnoDB;
CREATE TABLE `NhomQuyen` (
  `IDNhomQuyen` int NOT NULL AUTO_INCREMENT,
  `TenNhomQuyen` varchar(255),
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDNhomQuyen`)
) ENGINE=InnoDB;
CREATE TABLE `PhanQuyen` (
  `IDPhanQuyen` int NOT NULL AUTO_INCREMENT,
  `IDNhomQuyen` int,
  `IDQuyen` int,
  `IDChucNang` int,
  `NgayCapNhat` datetime,
  `NguoiCapNhat` int,
  `NgayTao` datetime,
  `NguoiTao` int,
  PRIMARY KEY (`IDPhanQuyen`)
) ENGINE=InnoDB;

ALTER TABLE `AnCa` ADD CONSTRAINT `FK_AnCa_NhanVien` FOREIGN KEY (`IDNhanVien`) REFERENCES `HoSoNhanVien_UngVien` (`IDNhanVien`);
ALTER TABLE `BacNgach` ADD CONSTRAINT `FK_BacNgach_Ngach` FOREIGN KEY (`IDNgach`) REFERENCES `Ngach` (`IDNgach`);
ALTER TABLE `ChucDanh` ADD CONSTRAINT `FK_ChucDanh_NhomChucDanh` FOREIGN KEY (`IDNhomChucDanh`) REFERENCES `NhomChucDanh` (`IDNhomChucDanh`);
ALTER TABLE `CoCauToChuc` ADD CONSTRAINT `FK_CoCauToChuc_CapToChuc` FOREIGN KEY (`IDCapToChuc`) REFERENCES `CapToChuc` (`IDCapToChuc`);
ALTER TABLE `QuaTrinhLamViec` ADD CONSTRAINT `FK_CongViec_CoCauToChuc` FOREIGN KEY (`IDCoCauToChuc`) REFERENCES `CoCauToChuc` (`IDCoCauToChuc`);
ALTER TABLE `QuaTrinhLamViec` ADD CONSTRAINT `FK_CongViec_HoSoNhanVien_UngVien` FOREIGN KEY (`IDNhanVien`) REFERENCES `HoSoNhanVien_UngVien` (`IDNhanVien`);
ALTER TABLE `DangNhap` ADD CONSTRAINT `FK_DangNhap_NhanVien` FOREIGN KEY (`IDNhanVien`) REFERENCES `HoSoNhanVien_UngVien` (`IDNhanVien`);
ALTER TABLE `DaoTao` ADD CONSTRAINT `FK_DaoTao_ChuyenNganhDT` FOREIGN KEY (`IDChuyenNganh`) REFERENCES `ChuyenNganhDT` (`IDChuyenNganh`);
ALTER TABLE `DaoTao` ADD CONSTRAINT `FK_DaoTao_LoaiBangDT` FOREIGN KEY (`IDLoaiBangDT`) REFERENCES `LoaiBangDT` (`IDLoaiBangDT`);
ALTER TABLE `DaoTao` ADD CONSTRAINT `FK_DaoTao_LoaiHinhDT` FOREIGN KEY (`IDLoaiHinh`) REFERENCES `LoaiHinhDT` (`IDLoaiHinh`);
ALTER TABLE `DaoTao` ADD CONSTRAINT `FK_DaoTao_NhanVien` FOREIGN KEY (`IDNhanVien`) REFERENCES `HoSoNhanVien_UngVien` (`IDNhanVien`);
ALTER TABLE `DaoTao` ADD CONSTRAINT `FK_DaoTao_NoiCapBang` FOREIGN KEY (`IDNoiCapBang`) REFERENCES `NoiCapBang` (`IDNoiCapBang`);
ALTER TABLE `DaoTao` ADD CONSTRAINT `FK_DaoTao_TrinhDoDT` FOREIGN KEY (`IDTrinhDo`) REFERENCES `TrinhDoDT` (`IDTrinhDo`);
ALTER TABLE `DonGiaXulyChungtu` ADD CONSTRAINT `FK_DonGiaXulyChungtu_XuLyChungTu` FOREIGN KEY (`IDXulyChungTu`) REFERENCES `SPXuLyChungTu` (`IDXuLyChungTu`);
ALTER TABLE `HopDongLD` ADD CONSTRAINT `FK_HopDongLD_BacNgach` FOREIGN KEY (`IDBacNgach`) REFERENCES `BacNgach` (`IDBacNgach`);
ALTER TABLE `HopDongLD` ADD CONSTRAINT `FK_HopDongLD_ChucDanhCongViec` FOREIGN KEY (`IDChucDanhCongViec`) REFERENCES `ChucDanhCongViec` (`IDChucDanhCongViec`);
ALTER TABLE `HopDongLD` ADD CONSTRAINT `FK_HopDongLD_LoaiHopDong` FOREIGN KEY (`IDLoaiHD`) REFERENCES `LoaiHopDong` (`IDLoaiHopDong`);
ALTER TABLE `HopDongLD` ADD CONSTRAINT `FK_HopDongLD_NhanVien` FOREIGN KEY (`IDNhanVien`) REFERENCES `HoSoNhanVien_UngVien` (`IDNhanVien`);
ALTER TABLE `Nghi` ADD CONSTRAINT `FK_NghiPhep_NhanVien` FOREIGN KEY (`IDNhanVien`) REFERENCES `HoSoNhanVien_UngVien` (`IDNhanVien`);
ALTER TABLE `Nghi` ADD CONSTRAINT `FK_Nghi_LoaiNghi` FOREIGN KEY (`IDLoaiNghi`) REFERENCES `LoaiNghi` (`IDLoaiNghi`);
ALTER TABLE `HoSoNhanVien_UngVien` ADD CONSTRAINT `FK_NhanVien_DanToc` FOREIGN KEY (`IDDanToc`) REFERENCES `DanToc` (`IDDanToc`);
ALTER TABLE `NhanThan` ADD CONSTRAINT `FK_NhanVien_NhanThan_NhanVien` FOREIGN KEY (`IDNhanVien`) REFERENCES `HoSoNhanVien_UngVien` (`IDNhanVien`);
ALTER TABLE `NhanThan` ADD CONSTRAINT `FK_NhanVien_NhanThan_QuanHe` FOREIGN KEY (`IDQuanHe`) REFERENCES `QuanHe` (`IDQuanHe`);
ALTER TABLE `NhanVien_NhomQuyen` ADD CONSTRAINT `FK_NhanVien_NhomQuyen_HoSoNhanVien_UngVien` FOREIGN KEY (`IDNhanVien`) REFERENCES `HoSoNhanVien_UngVien` (`IDNhanVien`);
ALTER TABLE `NhanVien_NhomQuyen` ADD CONSTRAINT `FK_NhanVien_NhomQuyen_NhomQuyen` FOREIGN KEY (`IDNhomQuyen`) REFERENCES `NhomQuyen` (`IDNhomQuyen`);
ALTER TABLE `HoSoNhanVien_UngVien` ADD CONSTRAINT `FK_NhanVien_QuocTich` FOREIGN KEY (`IDQuocTich`) REFERENCES `QuocTich` (`IDQuocTich`);
ALTER TABLE `HoSoNhanVien_UngVien` ADD CONSTRAINT `FK_NhanVien_TinhTrangHonNhan` FOREIGN KEY (`IDTinhTrangHonNhan`) REFERENCES `TinhTrangHonNhan` (`IDTinhTrangHonNhan`);
ALTER TABLE `HoSoNhanVien_UngVien` ADD CONSTRAINT `FK_NhanVien_TonGiao` FOREIGN KEY (`IDTonGiao`) REFERENCES `TonGiao` (`IDTonGiao`);
ALTER TABLE `PhanQuyen` ADD CONSTRAINT `FK_PhanQuyen_ChucNang` FOREIGN KEY (`IDChucNang`) REFERENCES `ChucNang` (`IDChucNang`);
ALTER TABLE `PhanQuyen` ADD CONSTRAINT `FK_PhanQuyen_NhomQuyen` FOREIGN KEY (`IDNhomQuyen`) REFERENCES `NhomQuyen` (`IDNhomQuyen`);
ALTER TABLE `PhanQuyen` ADD CONSTRAINT `FK_PhanQuyen_Quyen` FOREIGN KEY (`IDQuyen`) REFERENCES `Quyen` (`IDQuyen`);
ALTER TABLE `PhuLucHD` ADD CONSTRAINT `FK_PhuLucHD_HopDongLD` FOREIGN KEY (`IDHopDongLD`) REFERENCES `HopDongLD` (`IDHopDongLD`);
ALTER TABLE `QuaTrinhLamViec` ADD CONSTRAINT `FK_QuaTrinhLamViec_ChucDanh` FOREIGN KEY (`IDChucDanh`) REFERENCES `ChucDanh` (`IDChucDanh`);
ALTER TABLE `ThongTinTienLuong` ADD CONSTRAINT `FK_ThongTinTienLuong_NhanVien` FOREIGN KEY (`IDNhanVien`) REFERENCES `HoSoNhanVien_UngVien` (`IDNhanVien`);
ALTER TABLE `ThongTinTienLuong` ADD CONSTRAINT `FK_ThongTinTienLuong_XuLyChungTu` FOREIGN KEY (`IDXulyChungtu`) REFERENCES `SPXuLyChungTu` (`IDXuLyChungTu`);
ALTER TABLE `UngVien_TuyenDung` ADD CONSTRAINT `FK_UngVien_TuyenDung_DotTuyenDung` FOREIGN KEY (`IDDotTuyenDung`) REFERENCES `DotTuyenDung` (`IDDotTuyenDung`);
ALTER TABLE `UngVien_TuyenDung` ADD CONSTRAINT `FK_UngVien_TuyenDung_NhanVien` FOREIGN KEY (`IDUngVien`) REFERENCES `HoSoNhanVien_UngVien` (`IDNhanVien`);
