-- Sample data of the warehouse ERP stand-in for the articles tab: categories, producers, purchase prices, dimensions,
-- a promotion and photos of the sample articles (erp_towary.sql).

insert into KATEGORIA_ARTYKULU values (1, 1, 'Naczynia'), (2, 1, 'Spożywcze'), (3, 1, 'Książki'), (4, 1, 'Jednorazowe');
insert into KATEGORIA_ARTYKULU_DRZEWO values (1, null, 1, 'Dom'), (2, 1, 1, 'Kuchnia'), (3, 2, 1, 'Naczynia'),
  (4, 2, 1, 'AGD'), (5, null, 1, 'Żywność'), (6, null, 1, 'Książki');
update ARTYKUL a set ID_KATEGORII = v.k, ID_KATEGORII_DRZEWA = v.d, PRODUCENT = v.pr, CENA_ZAKUPU = v.c, PROMOCJA = v.pm,
  ZAMOWIONO = v.z, SZEROKOSC = v.s, GLEBOKOSC = v.g, WYSOKOSC = v.w, JED_WYMIARU = 'cm', WAGA = v.kg, JED_WAGI = 'kg'
from (values (1, 1, 3, 'Ceramika Bolesławiec', 8.50, 1, 24, 8, 8, 10, 0.35), (2, 2, 5, 'Herbaciarnia Polska', 7.20, 0, 0, 10, 6, 15, 0.12),
  (3, 1, 4, 'Elektro-Dom', 55.00, 1, 5, 22, 16, 25, 1.2), (4, 4, 3, 'Papirus', 2.10, 0, 100, 17, 17, 4, 0.2),
  (5, 3, 6, 'Wydawnictwo Smak', 22.00, 0, 0, 17, 3, 24, 0.6), (6, 1, 3, 'Szkło Krosno', 12.00, 0, 0, 12, 12, 20, 0.8))
  v (id, k, d, pr, c, pm, z, s, g, w, kg) where a.ID_ARTYKULU = v.id;
insert into ARTYKUL_BLOB (ID_ARTYKULU, GUID_ARTYKUL_BLOB, NAZWA_PLIKU, DANE) values
  (1, 'b3c1e0a2-0000-4000-8000-000000000001', 'kubek_przod.png', decode('89504e470d0a1a0a0000000d49484452000000040000000308020000003b963991000000104944415478da6338212707470c383900f5c70c31efea02160000000049454e44ae426082', 'hex')),
  (1, 'b3c1e0a2-0000-4000-8000-000000000002', 'kubek_bok.png', decode('89504e470d0a1a0a0000000d49484452000000040000000308020000003b963991000000104944415478da6390ab3801470c383900382a1069bac789e10000000049454e44ae426082', 'hex')),
  (3, 'b3c1e0a2-0000-4000-8000-000000000003', 'czajnik.png', decode('89504e470d0a1a0a0000000d49484452000000040000000308020000003b963991000000104944415478da6390ab3801470c383900382a1069bac789e10000000049454e44ae426082', 'hex'));
