-- Objects of the shared dialogs that the module files do not bring.

-- The label picker (WyborEtykiety) paints each label in its ERP colours: the ERP keeps a colour as a
-- Windows colour value (0x00BBGGRR); the picker reads the text "RRGGBB".
create function AUK_ALL_Func_PodajIdRGBKoloruEtykiety(kolor integer) returns varchar language sql immutable as $$
  select upper(lpad(to_hex($1 & 255), 2, '0') || lpad(to_hex(($1 >> 8) & 255), 2, '0') || lpad(to_hex(($1 >> 16) & 255), 2, '0')) $$;
