-- Seed of the registration database MCRegistrationSA (run once when MCRegistrationSA.sqlite is created).
--
-- Seeded user:  logon    demo
--               password demo   (Users.Password)
--               hash     SHA-512 hex of ASCII("demo:demo") (lower-case logon + ":" + Users.Password), as McMembershipProvider checks:
--                        23073763af9f3c88ec5a13d00ee4b492da2cecb66af8065623bfa370e8059a410f4ed3323387305b0806f478db86ac95a421b20d67e5a9fc62e928b795694d51
--               UserGuid f88a58b1-0da8-434e-aeb3-f8ce24ad7e07
-- Container:    name Demo, connection key Demo, server folder App_Data,
--               catalog entCustomer (= ContainerTypeCode "ent" + ContainerCode "Customer")
-- Login body:   {"User":"demo","Hash":"2307...4d51","Container":"Demo"}

INSERT INTO Users (UserGuid, Logon, LockDateTime, Password, DisableReasonCode, UserTypeCode, IsEnabled, Language, IsFirstLogon)
VALUES ('f88a58b1-0da8-434e-aeb3-f8ce24ad7e07', 'demo', '2000-01-01 00:00:00', 'demo', '', 'USER', 1, 'en', 0);

INSERT INTO UserDetail (UserGuid, LockDateTime, FirstName, LastName)
VALUES ('f88a58b1-0da8-434e-aeb3-f8ce24ad7e07', '2000-01-01 00:00:00', 'Demo', 'User');

INSERT INTO Container (ContainerGUID, ContainerCode, ContainerName, LockDateTime, IsEnabled, ContainerTypeCode)
VALUES ('122d2cea-178f-4fcf-b57a-fb0bc57a7920', 'Customer', 'Demo', '2000-01-01 00:00:00', 1, 'ent');

INSERT INTO ContainerResource (ContainerGUID, ResourceGUID, IsEnabled, DBServerName, ConnectionKey, UseSSL, LicenseCount)
VALUES ('122d2cea-178f-4fcf-b57a-fb0bc57a7920', '62a00d34-3f1c-4e16-857a-611e8591bca0', 1, 'App_Data', 'Demo', 0, 10);

INSERT INTO UserContainer (UserGuid, ContainerGuid, LockDateTime)
VALUES ('f88a58b1-0da8-434e-aeb3-f8ce24ad7e07', '122d2cea-178f-4fcf-b57a-fb0bc57a7920', '2000-01-01 00:00:00');

INSERT INTO UserContainerResource (ContainerGuid, ResourceGuid, UserGuid, IsEnabled, IsDefault, LogonAlias, EmailSent)
VALUES ('122d2cea-178f-4fcf-b57a-fb0bc57a7920', '62a00d34-3f1c-4e16-857a-611e8591bca0', 'f88a58b1-0da8-434e-aeb3-f8ce24ad7e07', 1, 1, 'demo', 0);
