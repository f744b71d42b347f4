CREATE EXTENSION IF NOT EXISTS pgcrypto;

CREATE TABLE IF NOT EXISTS Customer (
    CustomerId serial PRIMARY KEY,
    EmailId varchar(256) NOT NULL UNIQUE,
    Password varchar(256) NOT NULL, -- crypt(password, gen_salt('bf'))
    Otp varchar(6),
    IsEmailVerified boolean NOT NULL DEFAULT FALSE,
    AddressProofType int,
    AddressProofNumber varchar(50),
    AddressProofFrontImage varchar(256),
    AddressProofBackImage varchar(256),
    IdProofType int,
    IdProofNumber varchar(50),
    IdProofFrontImage varchar(256),
    IdProofBackImage varchar(256),
    RegistrationChequeNumber varchar(50),
    RegistrationChequeImage varchar(256),
    SecurityChequeNumber varchar(50),
    SecurityChequeImage varchar(256)
);
