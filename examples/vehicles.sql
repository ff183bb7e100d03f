-- A few example rows for the table part of the example (after VEHICLES.sql).
INSERT INTO VEHICLES (ID, VEHICLETYPE, ECUTYPE, BRAND, MODEL, MODELGENERATION, MODELYEAR, VERSION, FUEL, ECUBRAND, ECUVERSION, KESSV2PROTOCOL, RELEASEKESSV2, KTAGPROTOCOL, RELEASEKTAG, KTAGGROUP)
VALUES (1, 'Car', 'ECU', 'Audi', 'A4', 'B8', '2010', '2.0 TDI', 'Diesel', 'Bosch', 'EDC17C46', 100, 200, 0, 0, ''),
       (2, 'Car', 'ECU', 'Audi', 'A6', 'C7', '2012', '3.0 TDI', 'Diesel', 'Bosch', 'EDC17CP44', 101, 200, 0, 0, ''),
       (3, 'Car', 'ECU', 'BMW', '320d', 'E90', '2008', '320d', 'Diesel', 'Bosch', 'EDC17C06', 0, 0, 50, 200, 'BOOTLOADER TRICORE');
