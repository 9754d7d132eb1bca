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

-- Stored procedures behind the function imports of QuanLyNhanSuEntities. Result columns are named
-- like the properties of each ..._Result class; parameters take a p_ prefix (EF passes them by position).
-- "Current" title and unit of an employee: those of the latest work-history row (QuaTrinhLamViec),
-- latest ThoiGianBatdau first, then the highest id.
DELIMITER //

-- Employees (LaNhanVien = 1) with the names of their nation, religion, nationality and marital status.
CREATE PROCEDURE `GetAllCV`()
BEGIN
  SELECT nv.IDNhanVien AS IDNHANVIEN, nv.MaNV, nv.TenNV, nv.NgaySinh, nv.NoiSinh, nv.NguyenQuan, nv.GioiTinh,
    dt.DanToc, tg.TonGiao, qt.QuocTich, hn.TinhTrangHonNhan AS TTHonNhan, nv.SoCNMD, nv.NgayCapCMND, nv.NoiCapCMND,
    nv.HoKhauThuongTru, nv.DiaChiLienHe, nv.SoDiDong, nv.SoMayBan, nv.Email, nv.SoTK, nv.AnhCaNhan, nv.LaNhanVien,
    nv.DuocDangNhap, nv.NgayCapNhat AS ngaycapnhat, nv.NguoiCapNhat AS nguoicapnhat, nv.NgayTao AS ngaytao,
    nv.NgayBienChe, nv.NgayVaoHK, nv.NguoiTao
  FROM HoSoNhanVien_UngVien nv
  LEFT JOIN DanToc dt ON dt.IDDanToc = nv.IDDanToc
  LEFT JOIN TonGiao tg ON tg.IDTonGiao = nv.IDTonGiao
  LEFT JOIN QuocTich qt ON qt.IDQuocTich = nv.IDQuocTich
  LEFT JOIN TinhTrangHonNhan hn ON hn.IDTinhTrangHonNhan = nv.IDTinhTrangHonNhan
  WHERE nv.LaNhanVien = 1
  ORDER BY nv.IDNhanVien;
END //

-- Candidates: the profiles that are not employees (LaNhanVien 0 or NULL).
CREATE PROCEDURE `GetAllCVUngVien`()
BEGIN
  SELECT nv.IDNhanVien AS IDNHANVIEN, nv.MaNV, nv.TenNV, nv.NgaySinh, nv.NoiSinh, nv.NguyenQuan, nv.GioiTinh,
    dt.DanToc, tg.TonGiao, qt.QuocTich, hn.TinhTrangHonNhan AS TTHonNhan, nv.SoCNMD, nv.NgayCapCMND, nv.NoiCapCMND,
    nv.HoKhauThuongTru, nv.DiaChiLienHe, nv.SoDiDong, nv.SoMayBan, nv.Email, nv.SoTK, nv.AnhCaNhan,
    nv.DuocDangNhap, nv.NgayBienChe, nv.NgayVaoHK
  FROM HoSoNhanVien_UngVien nv
  LEFT JOIN DanToc dt ON dt.IDDanToc = nv.IDDanToc
  LEFT JOIN TonGiao tg ON tg.IDTonGiao = nv.IDTonGiao
  LEFT JOIN QuocTich qt ON qt.IDQuocTich = nv.IDQuocTich
  LEFT JOIN TinhTrangHonNhan hn ON hn.IDTinhTrangHonNhan = nv.IDTinhTrangHonNhan
  WHERE nv.LaNhanVien = 0 OR nv.LaNhanVien IS NULL
  ORDER BY nv.IDNhanVien;
END //

-- One profile by id, with the current title.
CREATE PROCEDURE `GetCVByID`(IN p_IDNhanVien INT)
BEGIN
  SELECT nv.MaNV, nv.TenNV, nv.NgaySinh, nv.NoiSinh, nv.NguyenQuan, nv.GioiTinh,
    dt.DanToc, tg.TonGiao, qt.QuocTich, hn.TinhTrangHonNhan AS TTHonNhan, nv.SoCNMD, nv.NgayCapCMND, nv.NoiCapCMND,
    nv.HoKhauThuongTru, nv.DiaChiLienHe, nv.SoDiDong, nv.SoMayBan, nv.Email, nv.SoTK, nv.AnhCaNhan, nv.LaNhanVien,
    nv.DuocDangNhap, cd.TenChucDanh AS ChucDanh, nv.NgayBienChe, nv.NgayVaoHK, nv.NgayCapNhat, nv.NguoiCapNhat,
    nv.NgayTao, nv.NguoiTao
  FROM HoSoNhanVien_UngVien nv
  LEFT JOIN DanToc dt ON dt.IDDanToc = nv.IDDanToc
  LEFT JOIN TonGiao tg ON tg.IDTonGiao = nv.IDTonGiao
  LEFT JOIN QuocTich qt ON qt.IDQuocTich = nv.IDQuocTich
  LEFT JOIN TinhTrangHonNhan hn ON hn.IDTinhTrangHonNhan = nv.IDTinhTrangHonNhan
  LEFT JOIN QuaTrinhLamViec q ON q.IDQuaTrinhLamViec = (SELECT q2.IDQuaTrinhLamViec FROM QuaTrinhLamViec q2
    WHERE q2.IDNhanVien = nv.IDNhanVien ORDER BY q2.ThoiGianBatdau DESC, q2.IDQuaTrinhLamViec DESC LIMIT 1)
  LEFT JOIN ChucDanh cd ON cd.IDChucDanh = q.IDChucDanh
  WHERE nv.IDNhanVien = p_IDNhanVien;
END //

-- The profiles whose current unit is p_IDTOCHUC, with the current title and the type of the latest
-- contract (latest TuNgay first, then the highest id).
CREATE PROCEDURE `GetCVByIDToChuc`(IN p_IDTOCHUC INT)
BEGIN
  SELECT nv.IDNhanVien AS IDNHANVIEN, nv.MaNV, nv.TenNV, nv.NgaySinh, nv.NoiSinh, nv.NguyenQuan, nv.GioiTinh,
    dt.DanToc, tg.TonGiao, qt.QuocTich, hn.TinhTrangHonNhan AS TTHonNhan, nv.SoCNMD, nv.NgayCapCMND, nv.NoiCapCMND,
    nv.HoKhauThuongTru, nv.DiaChiLienHe, nv.SoDiDong, nv.SoMayBan, nv.Email, nv.SoTK, nv.AnhCaNhan, nv.LaNhanVien,
    nv.DuocDangNhap, cd.TenChucDanh AS ChucDanh,
    (SELECT lhd.LoaiHopDong FROM HopDongLD hd LEFT JOIN LoaiHopDong lhd ON lhd.IDLoaiHopDong = hd.IDLoaiHD
      WHERE hd.IDNhanVien = nv.IDNhanVien ORDER BY hd.TuNgay DESC, hd.IDHopDongLD DESC LIMIT 1) AS LoaiHD,
    nv.NgayBienChe, nv.NgayVaoHK, nv.NgayCapNhat, nv.NguoiCapNhat, nv.NgayTao, nv.NguoiTao
  FROM HoSoNhanVien_UngVien nv
  JOIN QuaTrinhLamViec q ON q.IDQuaTrinhLamViec = (SELECT q2.IDQuaTrinhLamViec FROM QuaTrinhLamViec q2
    WHERE q2.IDNhanVien = nv.IDNhanVien ORDER BY q2.ThoiGianBatdau DESC, q2.IDQuaTrinhLamViec DESC LIMIT 1)
  LEFT JOIN DanToc dt ON dt.IDDanToc = nv.IDDanToc
  LEFT JOIN TonGiao tg ON tg.IDTonGiao = nv.IDTonGiao
  LEFT JOIN QuocTich qt ON qt.IDQuocTich = nv.IDQuocTich
  LEFT JOIN TinhTrangHonNhan hn ON hn.IDTinhTrangHonNhan = nv.IDTinhTrangHonNhan
  LEFT JOIN ChucDanh cd ON cd.IDChucDanh = q.IDChucDanh
  WHERE q.IDCoCauToChuc = p_IDTOCHUC
  ORDER BY nv.IDNhanVien;
END //

-- The employee's current title with its unit: one row, none when the employee has no work history.
CREATE PROCEDURE `GetChucDanhByNhanVien`(IN p_IDNhanVien INT)
BEGIN
  SELECT nv.MaNV, nv.TenNV, cd.MaChucDanh, cd.TenChucDanh, cc.MaDonVi, cc.TenDonVi
  FROM QuaTrinhLamViec q
  JOIN HoSoNhanVien_UngVien nv ON nv.IDNhanVien = q.IDNhanVien
  LEFT JOIN ChucDanh cd ON cd.IDChucDanh = q.IDChucDanh
  LEFT JOIN CoCauToChuc cc ON cc.IDCoCauToChuc = q.IDCoCauToChuc
  WHERE q.IDQuaTrinhLamViec = (SELECT q2.IDQuaTrinhLamViec FROM QuaTrinhLamViec q2
    WHERE q2.IDNhanVien = p_IDNhanVien ORDER BY q2.ThoiGianBatdau DESC, q2.IDQuaTrinhLamViec DESC LIMIT 1);
END //

-- The employee's current unit (TenDonVi of CoCauToChuc): one row, none without work history.
CREATE PROCEDURE `GetDonViCongTacByIDNhanVien`(IN p_IDNhanVien INT)
BEGIN
  SELECT cc.TenDonVi
  FROM QuaTrinhLamViec q
  LEFT JOIN CoCauToChuc cc ON cc.IDCoCauToChuc = q.IDCoCauToChuc
  WHERE q.IDQuaTrinhLamViec = (SELECT q2.IDQuaTrinhLamViec FROM QuaTrinhLamViec q2
    WHERE q2.IDNhanVien = p_IDNhanVien ORDER BY q2.ThoiGianBatdau DESC, q2.IDQuaTrinhLamViec DESC LIMIT 1);
END //

-- All login accounts, one row each, with their employee.
CREATE PROCEDURE `GetAllUser`()
BEGIN
  SELECT nv.IDNhanVien AS IDNHANVIEN, dn.Username, nv.MaNV, nv.TenNV, nv.AnhCaNhan, nv.LaNhanVien, nv.DuocDangNhap,
    dn.IDDangNhap
  FROM DangNhap dn
  JOIN HoSoNhanVien_UngVien nv ON nv.IDNhanVien = dn.IDNhanVien
  ORDER BY dn.IDDangNhap;
END //

-- The members of a permission group, one row per member and login account (Username NULL without one).
CREATE PROCEDURE `GetUserByIdNhomQuyen`(IN p_IDNhomQuyen INT)
BEGIN
  SELECT nv.IDNhanVien AS IDNHANVIEN, dn.Username, nv.MaNV, nv.TenNV, nv.AnhCaNhan, nv.LaNhanVien, nv.DuocDangNhap,
    nq.TenNhomQuyen AS NhomQuyen
  FROM NhanVien_NhomQuyen nvq
  JOIN HoSoNhanVien_UngVien nv ON nv.IDNhanVien = nvq.IDNhanVien
  JOIN NhomQuyen nq ON nq.IDNhomQuyen = nvq.IDNhomQuyen
  LEFT JOIN DangNhap dn ON dn.IDNhanVien = nv.IDNhanVien
  WHERE nvq.IDNhomQuyen = p_IDNhomQuyen
  ORDER BY nv.IDNhanVien, dn.IDDangNhap;
END //

-- The permissions (IDQuyen) the employee holds on a function through all of their groups.
CREATE PROCEDURE `GetQuyenByIDNhanVien`(IN p_IDNhanVien INT, IN p_IDChucNang INT)
BEGIN
  SELECT DISTINCT pq.IDQuyen
  FROM NhanVien_NhomQuyen nvq
  JOIN PhanQuyen pq ON pq.IDNhomQuyen = nvq.IDNhomQuyen
  WHERE nvq.IDNhanVien = p_IDNhanVien AND pq.IDChucNang = p_IDChucNang
  ORDER BY pq.IDQuyen;
END //

-- The permissions (IDQuyen) a group holds on a function.
CREATE PROCEDURE `GetQuyenByIDNhomIDChucNang`(IN p_IDNhomQuyen INT, IN p_IDChucNang INT)
BEGIN
  SELECT DISTINCT IDQuyen FROM PhanQuyen
  WHERE IDNhomQuyen = p_IDNhomQuyen AND IDChucNang = p_IDChucNang
  ORDER BY IDQuyen;
END //

-- The functions (IDChucNang) on which the employee holds any permission through their groups.
CREATE PROCEDURE `GetChucNangByIDNhanVien`(IN p_IDNhanVien INT)
BEGIN
  SELECT DISTINCT pq.IDChucNang
  FROM NhanVien_NhomQuyen nvq
  JOIN PhanQuyen pq ON pq.IDNhomQuyen = nvq.IDNhomQuyen
  WHERE nvq.IDNhanVien = p_IDNhanVien
  ORDER BY pq.IDChucNang;
END //

-- Deletes the group's permission rows (the group stays).
CREATE PROCEDURE `DeletePhanQuyenByIDNhomQuyen`(IN p_IDNhomQuyen INT)
BEGIN
  DELETE FROM PhanQuyen WHERE IDNhomQuyen = p_IDNhomQuyen;
END //

CREATE PROCEDURE `DeletePhanQuyenByIDNhomQuyenIDChucNang`(IN p_IDNhomQuyen INT, IN p_IDChucNang INT)
BEGIN
  DELETE FROM PhanQuyen WHERE IDNhomQuyen = p_IDNhomQuyen AND IDChucNang = p_IDChucNang;
END //

-- Employees (LaNhanVien = 1) counted by gender: GioiTinh 1 is Nam, 0 is Nu (NULL counts in neither).
-- INT variables keep the columns INT (COUNT alone is BIGINT).
CREATE PROCEDURE `GetTyLeNamNu`()
BEGIN
  DECLARE v_Nam, v_Nu INT;
  SET v_Nam = (SELECT COUNT(*) FROM HoSoNhanVien_UngVien WHERE LaNhanVien = 1 AND GioiTinh = 1);
  SET v_Nu = (SELECT COUNT(*) FROM HoSoNhanVien_UngVien WHERE LaNhanVien = 1 AND GioiTinh = 0);
  SELECT v_Nam AS Nam, v_Nu AS Nu;
END //

-- Employees (LaNhanVien = 1) with a birth date, counted per birth year; the temporary table keeps
-- both columns INT (COUNT alone is BIGINT).
CREATE PROCEDURE `GetBienDongNhanSu`()
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_BienDongNhanSu;
  CREATE TEMPORARY TABLE tmp_BienDongNhanSu (namsinh INT, soNV INT);
  INSERT INTO tmp_BienDongNhanSu
    SELECT YEAR(NgaySinh), COUNT(*) FROM HoSoNhanVien_UngVien
    WHERE LaNhanVien = 1 AND NgaySinh IS NOT NULL GROUP BY YEAR(NgaySinh);
  SELECT namsinh, soNV FROM tmp_BienDongNhanSu ORDER BY namsinh;
  DROP TEMPORARY TABLE tmp_BienDongNhanSu;
END //

-- The org structure, with the name of each unit's level.
CREATE PROCEDURE `GetCoCauToChuc`()
BEGIN
  SELECT cc.IDCoCauToChuc, cc.IDParent, cc.IDCapToChuc, ctc.CapToChuc, cc.MaDonVi, cc.TenDonVi, cc.DiaChi,
    cc.DienThoai, cc.NgayCapNhat, cc.NguoiCapNhat, cc.NgayTao, cc.NguoiTao
  FROM CoCauToChuc cc
  LEFT JOIN CapToChuc ctc ON ctc.IDCapToChuc = cc.IDCapToChuc
  ORDER BY cc.IDCoCauToChuc;
END //

-- All recruitment drives and their rounds.
CREATE PROCEDURE `GetDotTuyenDung`()
BEGIN
  SELECT IDDotTuyenDung, IDCoCauToChuc, ViTri, SoLuong, TuNgay, DenNgay, YeuCau, ThongTinLienHe, TrangThai,
    GhiChu, TenDotTuyenDung, IDParent, STT
  FROM DotTuyenDung
  ORDER BY IDDotTuyenDung;
END //

-- The candidates registered to the recruitment p_IDTuyenDung itself (UngVien_TuyenDung.IDDotTuyenDung).
CREATE PROCEDURE `GetCVUngVienByIDTuyendung`(IN p_IDTuyenDung INT)
BEGIN
  SELECT nv.MaNV, nv.TenNV, nv.NgaySinh, nv.NoiSinh, nv.NguyenQuan, nv.GioiTinh,
    dt.DanToc, tg.TonGiao, qt.QuocTich, hn.TinhTrangHonNhan AS TTHonNhan, nv.SoCNMD, nv.NgayCapCMND, nv.NoiCapCMND,
    nv.HoKhauThuongTru, nv.DiaChiLienHe, nv.SoDiDong, nv.SoMayBan, nv.Email, nv.SoTK, nv.AnhCaNhan,
    nv.DuocDangNhap, uv.DuocChon, uv.DaThongBao, uv.GhiChu, nv.IDNhanVien AS IDNhanvien
  FROM UngVien_TuyenDung uv
  JOIN HoSoNhanVien_UngVien nv ON nv.IDNhanVien = uv.IDUngVien
  LEFT JOIN DanToc dt ON dt.IDDanToc = nv.IDDanToc
  LEFT JOIN TonGiao tg ON tg.IDTonGiao = nv.IDTonGiao
  LEFT JOIN QuocTich qt ON qt.IDQuocTich = nv.IDQuocTich
  LEFT JOIN TinhTrangHonNhan hn ON hn.IDTinhTrangHonNhan = nv.IDTinhTrangHonNhan
  WHERE uv.IDDotTuyenDung = p_IDTuyenDung
  ORDER BY uv.IDUngVien_TuyenDung;
END //

-- A round (vong) is a DotTuyenDung row whose IDParent is its drive: the candidates registered to the
-- rounds of the drive p_IDTuyenDung, one row per registration, in round order (STT).
CREATE PROCEDURE `GetCVUngVienByVongTuyendung`(IN p_IDTuyenDung INT)
BEGIN
  SELECT nv.MaNV, nv.TenNV, nv.NgaySinh, nv.NoiSinh, nv.NguyenQuan, nv.GioiTinh,
    dt.DanToc, tg.TonGiao, qt.QuocTich, hn.TinhTrangHonNhan AS TTHonNhan, nv.SoCNMD, nv.NgayCapCMND, nv.NoiCapCMND,
    nv.HoKhauThuongTru, nv.DiaChiLienHe, nv.SoDiDong, nv.SoMayBan, nv.Email, nv.SoTK, nv.AnhCaNhan,
    nv.DuocDangNhap, uv.DuocChon, uv.DaThongBao, uv.GhiChu, nv.IDNhanVien
  FROM DotTuyenDung vong
  JOIN UngVien_TuyenDung uv ON uv.IDDotTuyenDung = vong.IDDotTuyenDung
  JOIN HoSoNhanVien_UngVien nv ON nv.IDNhanVien = uv.IDUngVien
  LEFT JOIN DanToc dt ON dt.IDDanToc = nv.IDDanToc
  LEFT JOIN TonGiao tg ON tg.IDTonGiao = nv.IDTonGiao
  LEFT JOIN QuocTich qt ON qt.IDQuocTich = nv.IDQuocTich
  LEFT JOIN TinhTrangHonNhan hn ON hn.IDTinhTrangHonNhan = nv.IDTinhTrangHonNhan
  WHERE vong.IDParent = p_IDTuyenDung
  ORDER BY vong.STT, vong.IDDotTuyenDung, uv.IDUngVien_TuyenDung;
END //

-- A contract with the names of its type, employee, representative, unit, titles and pay step,
-- shared by the contract procedures below.
CREATE VIEW `HopDongLD_ChiTiet` AS
  SELECT hd.*, lhd.LoaiHopDong AS LoaiHD, nv.TenNV AS NguoiLaoDong, nv.AnhCaNhan, dd.TenNV AS NguoiDaiDien,
    cc.TenDonVi AS ToChuc, cc.DiaChi AS DiaChiCongTy, cc.DienThoai AS DienThoaiCongTy, cd.TenChucDanh AS ChucDanh,
    cdcv.TenChucDanh AS ChucDanhCongViec, cdcv.MaChucDanh AS MaChucDanhCongViec, bn.Bac, bn.IDNgach, bn.HeSo,
    ng.MaNgach, ng.SoBac
  FROM HopDongLD hd
  LEFT JOIN LoaiHopDong lhd ON lhd.IDLoaiHopDong = hd.IDLoaiHD
  LEFT JOIN HoSoNhanVien_UngVien nv ON nv.IDNhanVien = hd.IDNhanVien
  LEFT JOIN HoSoNhanVien_UngVien dd ON dd.IDNhanVien = hd.IDNguoiDaiDien
  LEFT JOIN CoCauToChuc cc ON cc.IDCoCauToChuc = hd.IDCoCauToChuc
  LEFT JOIN ChucDanh cd ON cd.IDChucDanh = hd.IDChucDanhNghiepVu
  LEFT JOIN ChucDanhCongViec cdcv ON cdcv.IDChucDanhCongViec = hd.IDChucDanhCongViec
  LEFT JOIN BacNgach bn ON bn.IDBacNgach = hd.IDBacNgach
  LEFT JOIN Ngach ng ON ng.IDNgach = bn.IDNgach //

-- Contracts: LoaiHD, NguoiLaoDong (employee), NguoiDaiDien (representative, IDNguoiDaiDien), ToChuc (unit),
-- ChucDanh (IDChucDanhNghiepVu), ChucDanhCongViec, Bac and MaNgach (IDBacNgach) are names from the joined rows.
CREATE PROCEDURE `GetAllHopDong`()
BEGIN
  SELECT hd.IDHopDongLD, hd.SoHD, hd.NgayKyHD, hd.LoaiHD, hd.TuNgay, hd.DenNgay,
    hd.NguoiDaiDien, hd.ToChuc, hd.DiaDiemLamViec, hd.TrinhDoChuyenMon,
    hd.ChucDanh, hd.PhuCapCV, hd.MucHuong, hd.MucLuongToiThieu, hd.Bac, hd.MaNgach, hd.TepDinhKem,
    hd.NguoiLaoDong, hd.GhiChu, hd.ChucDanhCongViec
  FROM HopDongLD_ChiTiet hd
  ORDER BY hd.IDHopDongLD;
END //

CREATE PROCEDURE `GetHopDongByIDNhanVien`(IN p_IDNhanVien INT)
BEGIN
  SELECT hd.IDHopDongLD, hd.SoHD, hd.NgayKyHD, hd.LoaiHD, hd.TuNgay, hd.DenNgay,
    hd.NguoiDaiDien, hd.ToChuc, hd.DiaDiemLamViec, hd.TrinhDoChuyenMon,
    hd.ChucDanh, hd.PhuCapCV, hd.MucHuong, hd.MucLuongToiThieu, hd.Bac, hd.MaNgach, hd.TepDinhKem,
    hd.NguoiLaoDong, hd.GhiChu, hd.AnhCaNhan, hd.ChucDanhCongViec
  FROM HopDongLD_ChiTiet hd
  WHERE hd.IDNhanVien = p_IDNhanVien
  ORDER BY hd.TuNgay, hd.IDHopDongLD;
END //

-- One contract; DiaChiCongTy and DienThoaiCongTy are those of the contract's unit, ChucDanhNguoiDaiDien
-- is the representative's current title, SoBac and HeSo come from the pay grade.
CREATE PROCEDURE `GetHopDongByID`(IN p_IDHopDongLD INT)
BEGIN
  SELECT hd.IDHopDongLD, hd.SoHD, hd.NgayKyHD, hd.LoaiHD, hd.TuNgay, hd.DenNgay,
    hd.NguoiDaiDien, hd.ToChuc, hd.DiaDiemLamViec, hd.TrinhDoChuyenMon,
    hd.ChucDanh, hd.PhuCapCV, hd.MucHuong, hd.MucLuongToiThieu, hd.Bac, hd.MaNgach, hd.TepDinhKem,
    hd.IDLoaiHD, hd.IDNhanVien, hd.IDNguoiDaiDien, hd.NguoiLaoDong, hd.IDCoCauToChuc, hd.IDChucDanhNghiepVu,
    hd.GhiChu, hd.IDBacNgach, hd.IDNgach, hd.AnhCaNhan AS AnhNhanVien, hd.DiaChiCongTy,
    hd.DienThoaiCongTy, hd.ChucDanhCongViec, hd.IDChucDanhCongViec,
    (SELECT cd2.TenChucDanh FROM QuaTrinhLamViec q LEFT JOIN ChucDanh cd2 ON cd2.IDChucDanh = q.IDChucDanh
      WHERE q.IDNhanVien = hd.IDNguoiDaiDien ORDER BY q.ThoiGianBatdau DESC, q.IDQuaTrinhLamViec DESC LIMIT 1)
      AS ChucDanhNguoiDaiDien,
    hd.MaChucDanhCongViec, hd.SoBac, hd.HeSo
  FROM HopDongLD_ChiTiet hd
  WHERE hd.IDHopDongLD = p_IDHopDongLD;
END //

-- The contracts of one unit (HopDongLD.IDCoCauToChuc; its sub-units not included).
CREATE PROCEDURE `GetHopDongByIDPhongBan`(IN p_IDPhongBan INT)
BEGIN
  SELECT hd.IDHopDongLD, hd.SoHD, hd.NgayKyHD, hd.IDLoaiHD, hd.LoaiHD, hd.TuNgay, hd.DenNgay,
    hd.IDNhanVien, hd.IDNguoiDaiDien, hd.NguoiLaoDong, hd.NguoiDaiDien, hd.IDCoCauToChuc,
    hd.ToChuc, hd.DiaDiemLamViec, hd.TrinhDoChuyenMon, hd.IDChucDanhNghiepVu, hd.ChucDanh,
    hd.PhuCapCV, hd.MucHuong, hd.MucLuongToiThieu, hd.GhiChu, hd.IDBacNgach, hd.Bac, hd.IDNgach, hd.MaNgach,
    hd.TepDinhKem, hd.ChucDanhCongViec
  FROM HopDongLD_ChiTiet hd
  WHERE hd.IDCoCauToChuc = p_IDPhongBan
  ORDER BY hd.IDHopDongLD;
END //

-- The annexes of a contract.
CREATE PROCEDURE `GetPhuLucHdByIDHd`(IN p_IDHD INT)
BEGIN
  SELECT pl.IDPhuLucHD, hd.SoHD, pl.TenPhuLuc, pl.SoPhuLuc, pl.NgayHieuLuc, pl.TepDinhKem, pl.NgayKy,
    pl.NgayCapNhat, pl.NguoiCapNhat, pl.NgayTao, pl.NguoiTao
  FROM PhuLucHD pl
  JOIN HopDongLD hd ON hd.IDHopDongLD = pl.IDHopDongLD
  WHERE pl.IDHopDongLD = p_IDHD
  ORDER BY pl.IDPhuLucHD;
END //

-- One annex: NguoiDaiDien is the annex's representative (PhuLucHD.IDNguoiDaiDien), with their current
-- title and gender (GTNguoiDaiDien); SoHD, TrinhDoChuyenMon, NhanVien and IDNhanVien come from the contract.
CREATE PROCEDURE `GetPLHDbyID`(IN p_idPLHD INT)
BEGIN
  SELECT pl.IDPhuLucHD, pl.TenPhuLuc, pl.SoPhuLuc, pl.NgayHieuLuc, pl.NgayKy, pl.TepDinhKem,
    dd.TenNV AS NguoiDaiDien,
    (SELECT cd.TenChucDanh FROM QuaTrinhLamViec q LEFT JOIN ChucDanh cd ON cd.IDChucDanh = q.IDChucDanh
      WHERE q.IDNhanVien = pl.IDNguoiDaiDien ORDER BY q.ThoiGianBatdau DESC, q.IDQuaTrinhLamViec DESC LIMIT 1)
      AS ChucDanhNguoiDaiDien,
    dd.GioiTinh AS GTNguoiDaiDien, hd.TrinhDoChuyenMon, hd.SoHD, nv.TenNV AS NhanVien, hd.IDNhanVien
  FROM PhuLucHD pl
  LEFT JOIN HopDongLD hd ON hd.IDHopDongLD = pl.IDHopDongLD
  LEFT JOIN HoSoNhanVien_UngVien nv ON nv.IDNhanVien = hd.IDNhanVien
  LEFT JOIN HoSoNhanVien_UngVien dd ON dd.IDNhanVien = pl.IDNguoiDaiDien
  WHERE pl.IDPhuLucHD = p_idPLHD;
END //

-- The employee's relatives, with the name of the relation.
CREATE PROCEDURE `GetNhanThanByIDNhanVien`(IN p_IDNhanVien INT)
BEGIN
  SELECT nt.IDNhanThan, nv.MaNV, qh.QuanHe AS Quanhe, nt.HoTenNhanThan, nt.NamSinh, nt.NgheNghiep,
    nt.NgayCapNhat, nt.NguoiCapNhat, nt.NgayTao, nt.NguoiTao
  FROM NhanThan nt
  JOIN HoSoNhanVien_UngVien nv ON nv.IDNhanVien = nt.IDNhanVien
  LEFT JOIN QuanHe qh ON qh.IDQuanHe = nt.IDQuanHe
  WHERE nt.IDNhanVien = p_IDNhanVien
  ORDER BY nt.IDNhanThan;
END //

-- The employee's training, with the names of field, kind, level, issuer and diploma type.
CREATE PROCEDURE `GetDaoTaoByIDNhanVien`(IN p_IDNhanVien INT)
BEGIN
  SELECT dt.IDDaoTao, dt.TuNgay, dt.DenNgay, cn.ChuyenNganh, lh.LoaiHinhDT, td.TrinhDoDT AS TrinhDo,
    ncb.NoiCapBang, lb.LoaiBangDT AS LoaiBang, dt.Diem, dt.Anh, dt.NgayCapNhat, dt.NguoiCapNhat, dt.NgayTao, dt.NguoiTao
  FROM DaoTao dt
  LEFT JOIN ChuyenNganhDT cn ON cn.IDChuyenNganh = dt.IDChuyenNganh
  LEFT JOIN LoaiHinhDT lh ON lh.IDLoaiHinh = dt.IDLoaiHinh
  LEFT JOIN TrinhDoDT td ON td.IDTrinhDo = dt.IDTrinhDo
  LEFT JOIN NoiCapBang ncb ON ncb.IDNoiCapBang = dt.IDNoiCapBang
  LEFT JOIN LoaiBangDT lb ON lb.IDLoaiBangDT = dt.IDLoaiBangDT
  WHERE dt.IDNhanVien = p_IDNhanVien
  ORDER BY dt.TuNgay, dt.IDDaoTao;
END //

-- The employee's work history, with title, title group and unit names.
CREATE PROCEDURE `GetQuaTrinhLamViecByIDNhanVien`(IN p_IDNhanVien INT)
BEGIN
  SELECT q.IDQuaTrinhLamViec, cd.TenChucDanh AS ChucDanh, q.TenViec, q.MoTa, cc.TenDonVi AS ToChuc,
    q.ThoiGianBatdau, q.ThoiGianKetThuc, q.NgayCapNhat, q.NguoiCapNhat, q.NgayTao, q.NguoiTao,
    ncd.NhomChucDanh, q.MucLuong, q.DiaDiemLamViec
  FROM QuaTrinhLamViec q
  LEFT JOIN ChucDanh cd ON cd.IDChucDanh = q.IDChucDanh
  LEFT JOIN NhomChucDanh ncd ON ncd.IDNhomChucDanh = cd.IDNhomChucDanh
  LEFT JOIN CoCauToChuc cc ON cc.IDCoCauToChuc = q.IDCoCauToChuc
  WHERE q.IDNhanVien = p_IDNhanVien
  ORDER BY q.ThoiGianBatdau, q.IDQuaTrinhLamViec;
END //

-- The employee's leave, with its kind, the employee and the colleague taking over (IDNhanVienBanGiao).
CREATE PROCEDURE `GetNghiByIDNhanVien`(IN p_IDNhanVien INT)
BEGIN
  SELECT n.IDNghiPhep, n.IDNhanVien, n.IDLoaiNghi, n.TuNgay, n.DenNgay, n.LyDoNghi, n.DuocNghi, n.NgayCapNhat,
    n.NguoiCapNhat, n.NgayTao, n.NguoiTao, ln.LoaiNghi, nv.TenNV, nv.MaNV, nv.NgaySinh, nv.NgayBienChe, nv.NgayVaoHK,
    n.IDNhanVienBanGiao, bg.TenNV AS TenNVBanGiao, n.SoNgayDaNghi
  FROM Nghi n
  JOIN HoSoNhanVien_UngVien nv ON nv.IDNhanVien = n.IDNhanVien
  LEFT JOIN LoaiNghi ln ON ln.IDLoaiNghi = n.IDLoaiNghi
  LEFT JOIN HoSoNhanVien_UngVien bg ON bg.IDNhanVien = n.IDNhanVienBanGiao
  WHERE n.IDNhanVien = p_IDNhanVien
  ORDER BY n.TuNgay, n.IDNghiPhep;
END //

-- The deletes remove the rows that the foreign keys make depend on the named rows first, then the named
-- rows; the CALL reports the rows deleted in all (MariaDB sums them), which the Delete... methods return.
-- The employee with their contracts (and annexes), allowances, work history, logins, training, leave,
-- relatives, group memberships, salary data and recruitment registrations.
CREATE PROCEDURE `DeleteEmployeeByIDNhanVien`(IN p_IDNhanVien INT)
BEGIN
  DELETE FROM PhuLucHD WHERE IDHopDongLD IN (SELECT IDHopDongLD FROM HopDongLD WHERE IDNhanVien = p_IDNhanVien);
  DELETE FROM HopDongLD WHERE IDNhanVien = p_IDNhanVien;
  DELETE FROM AnCa WHERE IDNhanVien = p_IDNhanVien;
  DELETE FROM QuaTrinhLamViec WHERE IDNhanVien = p_IDNhanVien;
  DELETE FROM DangNhap WHERE IDNhanVien = p_IDNhanVien;
  DELETE FROM DaoTao WHERE IDNhanVien = p_IDNhanVien;
  DELETE FROM Nghi WHERE IDNhanVien = p_IDNhanVien;
  DELETE FROM NhanThan WHERE IDNhanVien = p_IDNhanVien;
  DELETE FROM NhanVien_NhomQuyen WHERE IDNhanVien = p_IDNhanVien;
  DELETE FROM ThongTinTienLuong WHERE IDNhanVien = p_IDNhanVien;
  DELETE FROM UngVien_TuyenDung WHERE IDUngVien = p_IDNhanVien;
  DELETE FROM HoSoNhanVien_UngVien WHERE IDNhanVien = p_IDNhanVien;
END //

-- The contract with its annexes.
CREATE PROCEDURE `DeleteHopDongByID`(IN p_IDHopDongLD INT)
BEGIN
  DELETE FROM PhuLucHD WHERE IDHopDongLD = p_IDHopDongLD;
  DELETE FROM HopDongLD WHERE IDHopDongLD = p_IDHopDongLD;
END //

-- The pay steps (BacNgach) of a grade with the contracts on those steps and their annexes; the grade stays.
CREATE PROCEDURE `DeleteBacNgachByIDNgach`(IN p_IDNgach INT)
BEGIN
  DELETE FROM PhuLucHD WHERE IDHopDongLD IN (SELECT hd.IDHopDongLD FROM HopDongLD hd
    JOIN BacNgach bn ON bn.IDBacNgach = hd.IDBacNgach WHERE bn.IDNgach = p_IDNgach);
  DELETE FROM HopDongLD WHERE IDBacNgach IN (SELECT IDBacNgach FROM BacNgach WHERE IDNgach = p_IDNgach);
  DELETE FROM BacNgach WHERE IDNgach = p_IDNgach;
END //

-- The professional titles (ChucDanh) of a title group with the work-history rows that hold them;
-- the group stays.
CREATE PROCEDURE `DeleteChucDanhChuyenMonByIDNhomChucDanh`(IN p_IDNhomChucDanh INT)
BEGIN
  DELETE FROM QuaTrinhLamViec WHERE IDChucDanh IN (SELECT IDChucDanh FROM ChucDanh WHERE IDNhomChucDanh = p_IDNhomChucDanh);
  DELETE FROM ChucDanh WHERE IDNhomChucDanh = p_IDNhomChucDanh;
END //

DELIMITER ;
